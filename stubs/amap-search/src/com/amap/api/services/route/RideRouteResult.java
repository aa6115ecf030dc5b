// Stand-in for the AMap search SDK's RideRouteResult: the riding route between the query's ends.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class RideRouteResult extends RouteResult {
	public static final Parcelable.Creator<RideRouteResult> CREATOR = Parcels.creator (RideRouteResult.class);
	private List<RidePath> paths;
	private RouteSearch.RideRouteQuery rideQuery;

	public RideRouteResult () {
	}

	protected RideRouteResult (Parcel in) {
		Parcels.read (this, in);
	}

	public List<RidePath> getPaths () { return paths; }
	public void setPaths (List<RidePath> paths) { this.paths = paths; }
	public RouteSearch.RideRouteQuery getRideQuery () { return rideQuery; }
	public void setRideQuery (RouteSearch.RideRouteQuery rideQuery) { this.rideQuery = rideQuery; }
}
