// Stand-in for the AMap search SDK's RouteResult: the base of the route results, holding the route's start and end.
package com.amap.api.services.route;

import android.os.Parcel;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class RouteResult extends StubParcelable {
	private LatLonPoint startPos;
	private LatLonPoint targetPos;

	public RouteResult () {
	}

	protected RouteResult (Parcel in) {
		Parcels.read (this, in);
	}

	public LatLonPoint getStartPos () { return startPos; }
	public void setStartPos (LatLonPoint startPos) { this.startPos = startPos; }
	public LatLonPoint getTargetPos () { return targetPos; }
	public void setTargetPos (LatLonPoint targetPos) { this.targetPos = targetPos; }
}
