// Stand-in for the AMap search SDK's Doorway: an entrance or exit of a station (name and point).
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class Doorway extends StubParcelable {
	public static final Parcelable.Creator<Doorway> CREATOR = Parcels.creator (Doorway.class);
	private String name;
	private LatLonPoint latLonPoint;

	public Doorway () {
	}

	protected Doorway (Parcel in) {
		Parcels.read (this, in);
	}

	public String getName () { return name; }
	public LatLonPoint getLatLonPoint () { return latLonPoint; }
}
