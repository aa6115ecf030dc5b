// Stand-in for the AMap search SDK's DistanceResult: the query asked and one DistanceItem an origin.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class DistanceResult extends StubParcelable {
	public static final Parcelable.Creator<DistanceResult> CREATOR = Parcels.creator (DistanceResult.class);
	private DistanceSearch.DistanceQuery distanceQuery;
	private List<DistanceItem> distanceResults;

	public DistanceResult () {
	}

	protected DistanceResult (Parcel in) {
		Parcels.read (this, in);
	}

	public DistanceSearch.DistanceQuery getDistanceQuery () { return distanceQuery; }
	public void setDistanceQuery (DistanceSearch.DistanceQuery distanceQuery) { this.distanceQuery = distanceQuery; }
	public List<DistanceItem> getDistanceResults () { return distanceResults; }
	public void setDistanceResults (List<DistanceItem> distanceResults) { this.distanceResults = distanceResults; }
}
