// Stand-in for the AMap search SDK's RouteBusLineItem: the bus line ridden in a bus step, from the stop
// boarded to the stop left, with the stops passed between, its polyline and its time in seconds.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.busline.BusLineItem;
import com.amap.api.services.busline.BusStationItem;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class RouteBusLineItem extends BusLineItem {
	public static final Parcelable.Creator<RouteBusLineItem> CREATOR = Parcels.creator (RouteBusLineItem.class);
	private BusStationItem departureBusStation;
	private BusStationItem arrivalBusStation;
	private List<LatLonPoint> polyline;
	private int passStationNum;
	private List<BusStationItem> passStations;
	private float duration;

	public RouteBusLineItem () {
	}

	protected RouteBusLineItem (Parcel in) {
		Parcels.read (this, in);
	}

	public BusStationItem getDepartureBusStation () { return departureBusStation; }
	public void setDepartureBusStation (BusStationItem departureBusStation) { this.departureBusStation = departureBusStation; }
	public BusStationItem getArrivalBusStation () { return arrivalBusStation; }
	public void setArrivalBusStation (BusStationItem arrivalBusStation) { this.arrivalBusStation = arrivalBusStation; }
	public List<LatLonPoint> getPolyline () { return polyline; }
	public void setPolyline (List<LatLonPoint> polyline) { this.polyline = polyline; }
	public int getPassStationNum () { return passStationNum; }
	public void setPassStationNum (int passStationNum) { this.passStationNum = passStationNum; }
	public List<BusStationItem> getPassStations () { return passStations; }
	public void setPassStations (List<BusStationItem> passStations) { this.passStations = passStations; }
	public float getDuration () { return duration; }
	public void setDuration (float duration) { this.duration = duration; }
}
