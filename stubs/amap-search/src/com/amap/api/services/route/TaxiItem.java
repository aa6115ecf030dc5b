// Stand-in for the AMap search SDK's TaxiItem: a taxi ride in a bus step (ends, length, time, and the names of its start and end).
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class TaxiItem extends StubParcelable {
	public static final Parcelable.Creator<TaxiItem> CREATOR = Parcels.creator (TaxiItem.class);
	private LatLonPoint destination;
	private float distance;
	private float duration;
	private LatLonPoint origin;
	private String sname;
	private String tname;

	public TaxiItem () {
	}

	protected TaxiItem (Parcel in) {
		Parcels.read (this, in);
	}

	public LatLonPoint getDestination () { return destination; }
	public void setDestination (LatLonPoint destination) { this.destination = destination; }
	public float getDistance () { return distance; }
	public void setDistance (float distance) { this.distance = distance; }
	public float getDuration () { return duration; }
	public void setDuration (float duration) { this.duration = duration; }
	public LatLonPoint getOrigin () { return origin; }
	public void setOrigin (LatLonPoint origin) { this.origin = origin; }
	public String getmSname () { return sname; }
	public String getmTname () { return tname; }
	public void setSname (String sname) { this.sname = sname; }
	public void setTname (String tname) { this.tname = tname; }
}
