// Stand-in for the AMap search SDK's LatLonPoint: a latitude and longitude in degrees.
package com.amap.api.services.core;

import android.os.Parcel;
import android.os.Parcelable;

public class LatLonPoint extends StubParcelable {
	public static final Parcelable.Creator<LatLonPoint> CREATOR = Parcels.creator (LatLonPoint.class);
	private double latitude;
	private double longitude;

	public LatLonPoint (double latitude, double longitude) {
		this.latitude = latitude;
		this.longitude = longitude;
	}

	protected LatLonPoint (Parcel in) {
		Parcels.read (this, in);
	}

	public double getLatitude () {
		return latitude;
	}

	public double getLongitude () {
		return longitude;
	}

	@Override
	public boolean equals (Object o) {
		return o instanceof LatLonPoint && ((LatLonPoint) o).latitude == latitude && ((LatLonPoint) o).longitude == longitude;
	}

	@Override
	public int hashCode () {
		return Double.hashCode (latitude) * 31 + Double.hashCode (longitude);
	}

	@Override
	public String toString () {
		return latitude + "," + longitude;
	}
}
