// Stand-in for the AMap search SDK's RoutePlanResult: the base of the route plan results, holding the route's start and end.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class RoutePlanResult extends StubParcelable {
	public static final Parcelable.Creator<RoutePlanResult> CREATOR = Parcels.creator (RoutePlanResult.class);
	private LatLonPoint startPos;
	private LatLonPoint targetPos;

	public RoutePlanResult () {
	}

	protected RoutePlanResult (Parcel in) {
		Parcels.read (this, in);
	}

	public LatLonPoint getStartPos () { return startPos; }
	public void setStartPos (LatLonPoint startPos) { this.startPos = startPos; }
	public LatLonPoint getTargetPos () { return targetPos; }
	public void setTargetPos (LatLonPoint targetPos) { this.targetPos = targetPos; }
}
