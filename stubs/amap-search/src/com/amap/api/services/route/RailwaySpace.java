// Stand-in for the AMap search SDK's RailwaySpace: a class of seat on a train and its cost.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class RailwaySpace extends StubParcelable {
	public static final Parcelable.Creator<RailwaySpace> CREATOR = Parcels.creator (RailwaySpace.class);
	private String code;
	private float cost;

	public RailwaySpace () {
	}

	protected RailwaySpace (Parcel in) {
		Parcels.read (this, in);
	}

	public String getCode () { return code; }
	public float getCost () { return cost; }
}
