// Stand-in for the AMap search SDK's Road: a road, by its id, name and centre point.
package com.amap.api.services.road;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class Road extends StubParcelable {
	public static final Parcelable.Creator<Road> CREATOR = Parcels.creator (Road.class);
	private String id;
	private String name;
	private LatLonPoint centerPoint;

	public Road () {
	}

	protected Road (Parcel in) {
		Parcels.read (this, in);
	}

	public String getId () { return id; }
	public void setId (String id) { this.id = id; }
	public String getName () { return name; }
	public void setName (String name) { this.name = name; }
	public LatLonPoint getCenterPoint () { return centerPoint; }
	public void setCenterPoint (LatLonPoint centerPoint) { this.centerPoint = centerPoint; }
}
