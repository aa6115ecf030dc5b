// Stand-in for the AMap search SDK's PoiSearchV2: the same searches as PoiSearch (StubPoiSearch holds the
// rules), answered with PoiItemV2, and a query that also carries the fields to show and the premium type.
package com.amap.api.services.poisearch;

import android.content.Context;
import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.PoiItemV2;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.StubPlaces.Place;
import java.util.ArrayList;
import java.util.List;
import java.util.Objects;

public class PoiSearchV2 {
	public static final String CHINESE = "zh-CN";
	public static final String ENGLISH = "en";

	private Query query;
	private SearchBound bound;
	private OnPoiSearchListener listener;

	public PoiSearchV2 (Context context, Query query) {
		this.query = query;
	}

	public Query getQuery () { return query; }
	public void setQuery (Query query) { this.query = query; }
	public SearchBound getBound () { return bound; }
	public void setBound (SearchBound bound) { this.bound = bound; }

	public void setOnPoiSearchListener (OnPoiSearchListener listener) {
		this.listener = listener;
	}

	public PoiResultV2 searchPOI () throws AMapException {
		StubPoiSearch.Found found = StubPoiSearch.search (query, bound);
		ArrayList<PoiItemV2> pois = new ArrayList<> ();
		for (Place p : found.page)
			pois.add (p.toPoiItemV2 (found.centre));
		return PoiResultV2.createPagedResult (query, bound, found.count, pois);
	}

	public void searchPOIAsyn () {
		StubAsync.run ("PoiSearchV2", () -> searchPOI (), (result, code) -> { if (listener != null) listener.onPoiSearched (result, code); });
	}

	public PoiItemV2 searchPOIId (String id) throws AMapException {
		return StubPoiSearch.byId (id).toPoiItemV2 (null);
	}

	public void searchPOIIdAsyn (final String id) {
		StubAsync.run ("PoiSearchV2", () -> searchPOIId (id), (item, code) -> { if (listener != null) listener.onPoiItemSearched (item, code); });
	}

	public interface OnPoiSearchListener {
		void onPoiSearched (PoiResultV2 result, int errorCode);
		void onPoiItemSearched (PoiItemV2 item, int errorCode);
	}

	public enum PremiumType {
		DEFAULT, ENTIRETY
	}

	// The extra fields a result is to show, as a sum of the flags below.
	public static class ShowFields extends StubParcelable {
		public static final Parcelable.Creator<ShowFields> CREATOR = Parcels.creator (ShowFields.class);
		public static final int DEFAULT = 0;
		public static final int CHILDREN = 1;
		public static final int BUSINESS = 2;
		public static final int INDOOR = 4;
		public static final int NAVI = 8;
		public static final int PHOTOS = 16;
		public static final int ALL = -1;
		private int value;

		public ShowFields (int value) {
			this.value = value;
		}

		protected ShowFields (Parcel in) {
			Parcels.read (this, in);
		}

		public int getValue () { return value; }
		public void setValue (int value) { this.value = value; }
	}

	public static class Query extends StubPoiQuery {
		public static final Parcelable.Creator<Query> CREATOR = Parcels.creator (Query.class);
		private String channel;
		private ShowFields showFields = new ShowFields (ShowFields.DEFAULT);
		private PremiumType premium = PremiumType.DEFAULT;

		public Query (String query, String ctgr) {
			this (query, ctgr, null);
		}

		public Query (String query, String ctgr, String city) {
			super (query, ctgr, city);
		}

		protected Query (Parcel in) {
			Parcels.read (this, in);
		}

		public String getChannel () { return channel; }
		public void setChannel (String channel) { this.channel = channel; }
		public ShowFields getShowFields () { return showFields; }
		public void setShowFields (ShowFields showFields) { this.showFields = showFields; }
		public void setPremium (PremiumType premium) { this.premium = premium; }

		// The premium type's name.
		public String getPremium () {
			return premium == null ? null : premium.name ();
		}

		public boolean queryEquals (Query query) {
			return sameSearch (query) && Objects.equals (channel, query.channel) && premium == query.premium
				&& (showFields == null ? query.showFields == null : query.showFields != null && showFields.value == query.showFields.value);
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
