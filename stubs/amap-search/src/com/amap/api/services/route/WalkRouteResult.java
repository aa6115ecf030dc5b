// Stand-in for the AMap search SDK's WalkRouteResult: the walking route between the query's ends.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class WalkRouteResult extends RouteResult {
	public static final Parcelable.Creator<WalkRouteResult> CREATOR = Parcels.creator (WalkRouteResult.class);
	private List<WalkPath> paths;
	private RouteSearch.WalkRouteQuery walkQuery;

	public WalkRouteResult () {
	}

	protected WalkRouteResult (Parcel in) {
		Parcels.read (this, in);
	}

	public List<WalkPath> getPaths () { return paths; }
	public void setPaths (List<WalkPath> paths) { this.paths = paths; }
	public RouteSearch.WalkRouteQuery getWalkQuery () { return walkQuery; }
	public void setWalkQuery (RouteSearch.WalkRouteQuery walkQuery) { this.walkQuery = walkQuery; }
}
