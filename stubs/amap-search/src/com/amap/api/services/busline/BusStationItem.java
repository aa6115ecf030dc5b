// Stand-in for the AMap search SDK's BusStationItem: a bus stop (id, name, point).
package com.amap.api.services.busline;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class BusStationItem extends StubParcelable {
	public static final Parcelable.Creator<BusStationItem> CREATOR = Parcels.creator (BusStationItem.class);
	private String busStationId;
	private String busStationName;
	private LatLonPoint latLonPoint;

	public BusStationItem () {
	}

	protected BusStationItem (Parcel in) {
		Parcels.read (this, in);
	}

	public String getBusStationId () { return busStationId; }
	public void setBusStationId (String busStationId) { this.busStationId = busStationId; }
	public String getBusStationName () { return busStationName; }
	public void setBusStationName (String busStationName) { this.busStationName = busStationName; }
	public LatLonPoint getLatLonPoint () { return latLonPoint; }
	public void setLatLonPoint (LatLonPoint latLonPoint) { this.latLonPoint = latLonPoint; }
}
