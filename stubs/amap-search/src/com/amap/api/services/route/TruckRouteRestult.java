// Stand-in for the AMap search SDK's TruckRouteRestult: the truck route between the query's ends.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class TruckRouteRestult extends StubParcelable {
	public static final Parcelable.Creator<TruckRouteRestult> CREATOR = Parcels.creator (TruckRouteRestult.class);
	private List<TruckPath> paths;
	private LatLonPoint startPos;
	private LatLonPoint targetPos;
	private RouteSearch.TruckRouteQuery truckQuery;

	public TruckRouteRestult () {
	}

	protected TruckRouteRestult (Parcel in) {
		Parcels.read (this, in);
	}

	public List<TruckPath> getPaths () { return paths; }
	public void setPaths (List<TruckPath> paths) { this.paths = paths; }
	public LatLonPoint getStartPos () { return startPos; }
	public void setStartPos (LatLonPoint startPos) { this.startPos = startPos; }
	public LatLonPoint getTargetPos () { return targetPos; }
	public void setTargetPos (LatLonPoint targetPos) { this.targetPos = targetPos; }
	public RouteSearch.TruckRouteQuery getTruckQuery () { return truckQuery; }
	public void setTruckQuery (RouteSearch.TruckRouteQuery truckQuery) { this.truckQuery = truckQuery; }
}
