// Stand-in for the AMap search SDK's RoutePOIItem: a place found along a route, and its distance in metres from the route.
package com.amap.api.services.routepoisearch;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class RoutePOIItem extends StubParcelable {
	public static final Parcelable.Creator<RoutePOIItem> CREATOR = Parcels.creator (RoutePOIItem.class);
	private String id;
	private String title;
	private LatLonPoint point;
	private float distance;

	public RoutePOIItem (String id, String title, LatLonPoint point, float distance) {
		this.id = id;
		this.title = title;
		this.point = point;
		this.distance = distance;
	}

	protected RoutePOIItem (Parcel in) {
		Parcels.read (this, in);
	}

	public String getID () { return id; }
	public String getTitle () { return title; }
	public LatLonPoint getPoint () { return point; }
	public float getDistance () { return distance; }
}
