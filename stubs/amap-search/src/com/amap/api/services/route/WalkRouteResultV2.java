// Stand-in for the AMap search SDK's WalkRouteResultV2: the walk query asked and its one path.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class WalkRouteResultV2 extends RouteResult {
	public static final Parcelable.Creator<WalkRouteResultV2> CREATOR = Parcels.creator (WalkRouteResultV2.class);
	private RouteSearchV2.WalkRouteQuery walkQuery;
	private List<WalkPath> paths;

	public WalkRouteResultV2 () {
	}

	protected WalkRouteResultV2 (Parcel in) {
		Parcels.read (this, in);
	}

	public RouteSearchV2.WalkRouteQuery getWalkQuery () { return walkQuery; }
	public void setWalkQuery (RouteSearchV2.WalkRouteQuery walkQuery) { this.walkQuery = walkQuery; }
	public List<WalkPath> getPaths () { return paths; }
	public void setPaths (List<WalkPath> paths) { this.paths = paths; }
}
