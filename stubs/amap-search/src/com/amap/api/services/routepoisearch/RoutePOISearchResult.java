// Stand-in for the AMap search SDK's RoutePOISearchResult: the places found along the route, and the query asked.
package com.amap.api.services.routepoisearch;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.ArrayList;
import java.util.List;

public class RoutePOISearchResult extends StubParcelable {
	public static final Parcelable.Creator<RoutePOISearchResult> CREATOR = Parcels.creator (RoutePOISearchResult.class);
	private List<RoutePOIItem> routePois;
	private RoutePOISearchQuery query;

	public RoutePOISearchResult (ArrayList<RoutePOIItem> routePois, RoutePOISearchQuery query) {
		this.routePois = routePois;
		this.query = query;
	}

	protected RoutePOISearchResult (Parcel in) {
		Parcels.read (this, in);
	}

	public List<RoutePOIItem> getRoutePois () { return routePois; }
	public RoutePOISearchQuery getQuery () { return query; }
}
