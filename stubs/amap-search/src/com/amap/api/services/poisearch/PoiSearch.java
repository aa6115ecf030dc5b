// Stand-in for the AMap search SDK's PoiSearch: searches the place data by keyword, type, city and
// bound (StubPoiSearch holds the rules), a page at a time, and looks a place up by its id.
package com.amap.api.services.poisearch;

import android.content.Context;
import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.PoiItem;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubPlaces.Place;
import java.util.ArrayList;
import java.util.List;
import java.util.Objects;

public class PoiSearch {
	public static final String CHINESE = "zh-CN";
	public static final String ENGLISH = "en";
	public static final String EXTENSIONS_ALL = "all";
	public static final String EXTENSIONS_BASE = "base";

	private Query query;
	private SearchBound bound;
	private String language = CHINESE;
	private OnPoiSearchListener listener;

	public PoiSearch (Context context, Query query) {
		this.query = query;
	}

	public Query getQuery () { return query; }
	public void setQuery (Query query) { this.query = query; }
	public SearchBound getBound () { return bound; }
	public void setBound (SearchBound bound) { this.bound = bound; }
	public String getLanguage () { return language; }
	public void setLanguage (String language) { this.language = language; }

	public void setOnPoiSearchListener (OnPoiSearchListener listener) {
		this.listener = listener;
	}

	public PoiResult searchPOI () throws AMapException {
		StubPoiSearch.Found found = StubPoiSearch.search (query, bound);
		ArrayList<PoiItem> pois = new ArrayList<> ();
		for (Place p : found.page)
			pois.add (p.toPoiItem (found.centre));
		return PoiResult.createPagedResult (query, bound, new ArrayList<String> (), new ArrayList<>(), query.getPageSize (), found.count, pois);
	}

	public void searchPOIAsyn () {
		StubAsync.run ("PoiSearch", () -> searchPOI (), (result, code) -> { if (listener != null) listener.onPoiSearched (result, code); });
	}

	public PoiItem searchPOIId (String id) throws AMapException {
		return StubPoiSearch.byId (id).toPoiItem (null);
	}

	public void searchPOIIdAsyn (final String id) {
		StubAsync.run ("PoiSearch", () -> searchPOIId (id), (item, code) -> { if (listener != null) listener.onPoiItemSearched (item, code); });
	}

	public interface OnPoiSearchListener {
		void onPoiSearched (PoiResult result, int errorCode);
		void onPoiItemSearched (PoiItem item, int errorCode);
	}

	public static class Query extends StubPoiQuery {
		public static final Parcelable.Creator<Query> CREATOR = Parcels.creator (Query.class);
		private String extensions = EXTENSIONS_BASE;
		private boolean requireSubPois;

		public Query (String query, String ctgr) {
			this (query, ctgr, null);
		}

		public Query (String query, String ctgr, String city) {
			super (query, ctgr, city);
		}

		protected Query (Parcel in) {
			Parcels.read (this, in);
		}

		public String getExtensions () { return extensions; }
		public void setExtensions (String extensions) { this.extensions = extensions; }
		public boolean isRequireSubPois () { return requireSubPois; }
		public void requireSubPois (boolean requireSubPois) { this.requireSubPois = requireSubPois; }

		public boolean queryEquals (Query query) {
			return sameSearch (query) && Objects.equals (extensions, query.extensions) && requireSubPois == query.requireSubPois;
		}

		@Override
		public Query clone () {
			return Parcels.copy (this);
		}
	}

	public static class SearchBound extends StubBound {
		public static final Parcelable.Creator<SearchBound> CREATOR = Parcels.creator (SearchBound.class);

		public SearchBound (LatLonPoint center, int radiusInMeters) {
			super (center, radiusInMeters, true);
		}

		public SearchBound (LatLonPoint center, int radiusInMeters, boolean isDistanceSort) {
			super (center, radiusInMeters, isDistanceSort);
		}

		public SearchBound (LatLonPoint lowerLeft, LatLonPoint upperRight) {
			super (lowerLeft, upperRight);
		}

		public SearchBound (List<LatLonPoint> polyGonList) {
			super (polyGonList);
		}

		protected SearchBound (Parcel in) {
			Parcels.read (this, in);
		}

		@Override
		public SearchBound clone () {
			return Parcels.copy (this);
		}
	}
}
