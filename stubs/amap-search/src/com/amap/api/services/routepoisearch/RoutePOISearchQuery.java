// Stand-in for the AMap search SDK's RoutePOISearchQuery: the route (start and end, or a polyline), the
// driving mode, the type of place and the range in metres around the route.
package com.amap.api.services.routepoisearch;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.ArrayList;
import java.util.List;

public class RoutePOISearchQuery extends StubParcelable implements Cloneable {
	public static final Parcelable.Creator<RoutePOISearchQuery> CREATOR = Parcels.creator (RoutePOISearchQuery.class);
	private LatLonPoint from;
	private LatLonPoint to;
	private int mode;
	private RoutePOISearch.RoutePOISearchType searchType;
	private int range;
	private List<LatLonPoint> polylines;
	private String channel;

	public RoutePOISearchQuery (LatLonPoint from, LatLonPoint to, int mode, RoutePOISearch.RoutePOISearchType searchType, int range) {
		this.from = from;
		this.to = to;
		this.mode = mode;
		this.searchType = searchType;
		this.range = range;
	}

	public RoutePOISearchQuery (List<LatLonPoint> polylines, RoutePOISearch.RoutePOISearchType searchType, int range) {
		this.polylines = polylines == null ? null : new ArrayList<> (polylines);
		this.searchType = searchType;
		this.range = range;
	}

	protected RoutePOISearchQuery (Parcel in) {
		Parcels.read (this, in);
	}

	public LatLonPoint getFrom () { return from; }
	public LatLonPoint getTo () { return to; }
	public int getMode () { return mode; }
	public RoutePOISearch.RoutePOISearchType getSearchType () { return searchType; }
	public int getRange () { return range; }
	public List<LatLonPoint> getPolylines () { return polylines; }
	public String getChannel () { return channel; }
	public void setChannel (String channel) { this.channel = channel; }

	@Override
	public RoutePOISearchQuery clone () {
		return Parcels.copy (this);
	}
}
