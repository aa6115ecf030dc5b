// Stand-in for the AMap search SDK's RideRouteResultV2: the ride query asked and its one path.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class RideRouteResultV2 extends RouteResult {
	public static final Parcelable.Creator<RideRouteResultV2> CREATOR = Parcels.creator (RideRouteResultV2.class);
	private RouteSearchV2.RideRouteQuery rideQuery;
	private List<RidePath> paths;

	public RideRouteResultV2 () {
	}

	protected RideRouteResultV2 (Parcel in) {
		Parcels.read (this, in);
	}

	public RouteSearchV2.RideRouteQuery getRideQuery () { return rideQuery; }
	public void setRideQuery (RouteSearchV2.RideRouteQuery rideQuery) { this.rideQuery = rideQuery; }
	public List<RidePath> getPaths () { return paths; }
	public void setPaths (List<RidePath> paths) { this.paths = paths; }
}
