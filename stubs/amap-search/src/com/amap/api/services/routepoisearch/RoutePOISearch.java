// Stand-in for the AMap search SDK's RoutePOISearch: the places of the type asked (each type stands for a
// place type code) within the range in metres of the straight route from the start to the end (or along
// the query's polyline), nearest the route first.
package com.amap.api.services.routepoisearch;

import android.content.Context;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubPlaces;
import com.amap.api.services.core.StubPlaces.Place;
import com.amap.api.services.core.StubRules;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.Comparator;
import java.util.List;

public class RoutePOISearch {
	public static final int DrivingDefault = 0;
	public static final int DrivingSaveMoney = 1;
	public static final int DrivingShortDistance = 2;
	public static final int DrivingNoExpressways = 3;
	public static final int DrivingAvoidCongestion = 4;
	public static final int DrivingNoHighWay = 6;
	public static final int DrivingNoHighWaySaveMoney = 7;
	public static final int DrivingSaveMoneyAvoidCongestion = 8;
	public static final int DrivingNoHighAvoidCongestionSaveMoney = 9;

	private RoutePOISearchQuery query;
	private OnRoutePOISearchListener listener;

	public RoutePOISearch (Context context, RoutePOISearchQuery query) {
		this.query = query;
	}

	public void setQuery (RoutePOISearchQuery query) {
		this.query = query;
	}

	public void setPoiSearchListener (OnRoutePOISearchListener listener) {
		this.listener = listener;
	}

	public RoutePOISearchResult searchRoutePOI () throws AMapException {
		List<LatLonPoint> route = query == null ? null
			: query.getPolylines () != null && !query.getPolylines ().isEmpty () ? query.getPolylines ()
			: Arrays.asList (query.getFrom (), query.getTo ());
		if (route == null || route.contains (null) || query.getSearchType () == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<RoutePOIItem> items = new ArrayList<> ();
		for (Place p : StubPlaces.places ()) {
			if (!p.ofType (query.getSearchType ().typeCode))
				continue;
			double d = StubRules.distanceToRoute (p.point, route);
			if (d <= query.getRange ())
				items.add (new RoutePOIItem (p.id, p.name, p.point, (float) d));
		}
		items.sort (Comparator.comparingDouble (RoutePOIItem::getDistance));
		return new RoutePOISearchResult (new ArrayList<> (items), query);
	}

	public void searchRoutePOIAsyn () {
		StubAsync.run ("RoutePOISearch", () -> searchRoutePOI (), (result, code) -> { if (listener != null) listener.onRoutePoiSearched (result, code); });
	}

	public interface OnRoutePOISearchListener {
		void onRoutePoiSearched (RoutePOISearchResult result, int errorCode);
	}

	// Each type and the place type code of its category.
	public enum RoutePOISearchType {
		TypeGasStation ("010100"),
		TypeMaintenanceStation ("030000"),
		TypeATM ("160300"),
		TypeToilet ("200300"),
		TypeFillingStation ("010300"),
		TypeServiceArea ("180300"),
		TypeChargeStation ("011100"),
		TypeFood ("050000"),
		TypeHotel ("100000");

		final String typeCode;

		RoutePOISearchType (String typeCode) {
			this.typeCode = typeCode;
		}
	}
}
