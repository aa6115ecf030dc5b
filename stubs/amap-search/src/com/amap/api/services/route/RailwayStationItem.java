// Stand-in for the AMap search SDK's RailwayStationItem: a railway station (id, name and location).
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class RailwayStationItem extends StubParcelable {
	public static final Parcelable.Creator<RailwayStationItem> CREATOR = Parcels.creator (RailwayStationItem.class);
	private String id;
	private String name;
	private LatLonPoint location;

	public RailwayStationItem () {
	}

	protected RailwayStationItem (Parcel in) {
		Parcels.read (this, in);
	}

	public String getID () { return id; }
	public String getName () { return name; }
	public LatLonPoint getLocation () { return location; }
}
