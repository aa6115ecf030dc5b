// Stand-in for the AMap search SDK's BusRouteResult: the bus routes between the query's ends.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class BusRouteResult extends RouteResult {
	public static final Parcelable.Creator<BusRouteResult> CREATOR = Parcels.creator (BusRouteResult.class);
	private RouteSearch.BusRouteQuery busQuery;
	private List<BusPath> paths;
	private float taxiCost;

	public BusRouteResult () {
	}

	protected BusRouteResult (Parcel in) {
		Parcels.read (this, in);
	}

	public RouteSearch.BusRouteQuery getBusQuery () { return busQuery; }
	public void setBusQuery (RouteSearch.BusRouteQuery busQuery) { this.busQuery = busQuery; }
	public List<BusPath> getPaths () { return paths; }
	public void setPaths (List<BusPath> paths) { this.paths = paths; }
	public float getTaxiCost () { return taxiCost; }
	public void setTaxiCost (float taxiCost) { this.taxiCost = taxiCost; }
}
