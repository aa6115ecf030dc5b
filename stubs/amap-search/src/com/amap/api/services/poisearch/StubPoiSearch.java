// Part of the stand-in for the AMap search SDK: the rules by which PoiSearch and PoiSearchV2 answer from
// the place data. The keyword matches name, type or address; the types, the city and the bound filter;
// places are ordered by distance from the centre (a circle's, else the query's location) where there is
// one; the page number (from 1) and page size cut the page.
package com.amap.api.services.poisearch;

import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.StubPlaces;
import com.amap.api.services.core.StubPlaces.Place;
import com.amap.api.services.core.StubRules;
import java.util.ArrayList;
import java.util.Comparator;
import java.util.List;

final class StubPoiSearch {
	private StubPoiSearch () {
	}

	static final class Found {
		final List<Place> page;
		final int count;
		final LatLonPoint centre;

		Found (List<Place> page, int count, LatLonPoint centre) {
			this.page = page;
			this.count = count;
			this.centre = centre;
		}
	}

	private static boolean empty (String s) {
		return s == null || s.trim ().isEmpty ();
	}

	// Without a bound, a search needs a keyword or a type.
	static Found search (StubPoiQuery q, StubBound bound) throws AMapException {
		if (q == null || bound == null && empty (q.getQueryString ()) && empty (q.getCategory ()) || bound != null && !bound.valid ())
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		LatLonPoint centre = bound != null ? bound.centre () : q.getLocation ();
		List<Place> found = new ArrayList<> ();
		for (Place p : StubPlaces.places ())
			if (p.matches (q.getQueryString ()) && p.ofType (q.getCategory ()) && p.inCity (q.getCity ()) && (bound == null || bound.contains (p.point)))
				found.add (p);
		if (centre != null && (bound != null ? bound.isDistanceSort () : q.isDistanceSort ()))
			found.sort (Comparator.comparingDouble (p -> StubRules.distance (centre, p.point)));
		int from = Math.min (found.size (), (q.getPageNum () - 1) * q.getPageSize ());
		return new Found (found.subList (from, Math.min (found.size (), from + q.getPageSize ())), found.size (), centre);
	}

	static Place byId (String id) throws AMapException {
		if (empty (id))
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		Place p = StubPlaces.byId (id);
		if (p == null)
			throw new AMapException (AMapException.AMAP_ID_NOT_EXIST);
		return p;
	}
}
