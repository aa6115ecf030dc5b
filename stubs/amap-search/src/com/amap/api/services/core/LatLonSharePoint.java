// Stand-in for the AMap search SDK's LatLonSharePoint: a point with the name it is shared under.
package com.amap.api.services.core;

import android.os.Parcel;
import android.os.Parcelable;

public class LatLonSharePoint extends LatLonPoint {
	public static final Parcelable.Creator<LatLonSharePoint> CREATOR = Parcels.creator (LatLonSharePoint.class);
	private String sharePointName;

	public LatLonSharePoint (double latitude, double longitude, String name) {
		super (latitude, longitude);
		this.sharePointName = name;
	}

	protected LatLonSharePoint (Parcel in) {
		super (in);
	}

	public String getSharePointName () { return sharePointName; }
}
