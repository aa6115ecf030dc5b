// Stand-in for the AMap search SDK's BusRouteResultV2: the bus query asked, its path (none when no line fits), the straight-line distance and the taxi fare for it.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class BusRouteResultV2 extends RouteResult {
	public static final Parcelable.Creator<BusRouteResultV2> CREATOR = Parcels.creator (BusRouteResultV2.class);
	private RouteSearchV2.BusRouteQuery busQuery;
	private List<BusPathV2> paths;
	private float distance;
	private float taxiCost;

	public BusRouteResultV2 () {
	}

	protected BusRouteResultV2 (Parcel in) {
		Parcels.read (this, in);
	}

	public RouteSearchV2.BusRouteQuery getBusQuery () { return busQuery; }
	public void setBusQuery (RouteSearchV2.BusRouteQuery busQuery) { this.busQuery = busQuery; }
	public List<BusPathV2> getPaths () { return paths; }
	public void setPaths (List<BusPathV2> paths) { this.paths = paths; }
	public float getDistance () { return distance; }
	public void setDistance (float distance) { this.distance = distance; }
	public float getTaxiCost () { return taxiCost; }
	public void setTaxiCost (float taxiCost) { this.taxiCost = taxiCost; }
}
