// Stand-in for the AMap search SDK's AutoTSearch: the charge-station search. It reads the charging
// places (type code StubRules.CHARGE_STATION_TYPECODE…) of amap-data.tsv: those within the query's
// range of its point and/or in its city (or adcode), matching its keywords and the type codes its
// FilterBox's classifyV2Data names ("|"-separated), nearest first when a point is given, paged by page
// number and size. A query with neither point nor city (or adcode) is an invalid parameter.
package com.amap.api.services.auto;

import android.content.Context;
import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.PoiItem;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.StubPlaces;
import com.amap.api.services.core.StubRules;
import com.amap.api.services.interfaces.IAutoTSearch;
import java.util.ArrayList;
import java.util.Comparator;
import java.util.List;

public class AutoTSearch implements IAutoTSearch {
	private Query query;
	private OnChargeStationListener listener;

	public AutoTSearch (Context context) {
	}

	@Override
	public void setQuery (Query query) {
		this.query = query;
	}

	@Override
	public void setChargeStationListener (OnChargeStationListener listener) {
		this.listener = listener;
	}

	private static boolean set (String s) {
		return s != null && !s.isEmpty ();
	}

	// The FilterBox's type codes: none, or one of them begins the place's.
	private static boolean classified (FilterBox box, String typeCode) {
		if (box == null || !set (box.classifyV2Data))
			return true;
		for (String code : box.classifyV2Data.split ("\\|"))
			if (!code.isEmpty () && typeCode.startsWith (code))
				return true;
		return false;
	}

	@Override
	public AutoTChargeStationResult searchChargeStation () throws AMapException {
		final Query q = query;
		if (q == null || (q.latLonPoint == null && !set (q.city) && !set (q.adCode)) || q.pageNum < 1 || q.pageSize < 1)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<PoiItem> found = new ArrayList<> ();
		for (StubPlaces.Place p : StubPlaces.places ()) {
			if (!p.typeCode.startsWith (StubRules.CHARGE_STATION_TYPECODE) || !p.inCity (q.city) || !p.inCity (q.adCode)
					|| !p.matches (q.keywords) || !classified (q.filterBox, p.typeCode))
				continue;
			if (q.latLonPoint != null && StubRules.distance (q.latLonPoint, p.point) > q.range)
				continue;
			found.add (p.toPoiItem (q.latLonPoint));
		}
		if (q.latLonPoint != null)
			found.sort (Comparator.comparingInt (PoiItem::getDistance));
		int from = Math.min (found.size (), (q.pageNum - 1) * q.pageSize);
		return new AutoTChargeStationResult (found.size (), new ArrayList<> (found.subList (from, Math.min (found.size (), from + q.pageSize))));
	}

	@Override
	public void searchChargeStationAsync () {
		StubAsync.run ("AutoTSearch", () -> searchChargeStation (), (result, code) -> { if (listener != null) listener.onChargeStationSearched (result, code); });
	}

	public interface OnChargeStationListener {
		void onChargeStationSearched (AutoTChargeStationResult result, int errorCode);
	}

	public static class FilterBox extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<FilterBox> CREATOR = Parcels.creator (FilterBox.class);
		private String checkedLevel;
		private String classifyV2Data;
		private String classifyV2Level2Data;
		private String classifyV2Level3Data;
		private String retainState;

		public FilterBox () {
		}

		protected FilterBox (Parcel in) {
			Parcels.read (this, in);
		}

		public String getCheckedLevel () { return checkedLevel; }
		public void setCheckedLevel (String checkedLevel) { this.checkedLevel = checkedLevel; }
		public String getClassifyV2Data () { return classifyV2Data; }
		public void setClassifyV2Data (String classifyV2Data) { this.classifyV2Data = classifyV2Data; }
		public String getClassifyV2Level2Data () { return classifyV2Level2Data; }
		public void setClassifyV2Level2Data (String classifyV2Level2Data) { this.classifyV2Level2Data = classifyV2Level2Data; }
		public String getClassifyV2Level3Data () { return classifyV2Level3Data; }
		public void setClassifyV2Level3Data (String classifyV2Level3Data) { this.classifyV2Level3Data = classifyV2Level3Data; }
		public String getRetainState () { return retainState; }
		public void setRetainState (String retainState) { this.retainState = retainState; }

		@Override
		public FilterBox clone () {
			return Parcels.copy (this);
		}
	}

	public static class Query extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<Query> CREATOR = Parcels.creator (Query.class);
		private String accessKey;
		private String adCode;
		private String city;
		private String dataType;
		private FilterBox filterBox;
		private String geoObj;
		private String keywords;
		private LatLonPoint latLonPoint;
		private int pageNum = 1;
		private int pageSize = 10;
		private boolean qii;
		private String queryType;
		private int range = 3000;
		private String secretKey;
		private String userCity;
		private String userLoc;

		public Query () {
		}

		protected Query (Parcel in) {
			Parcels.read (this, in);
		}

		public String getAccessKey () { return accessKey; }
		public void setAccessKey (String accessKey) { this.accessKey = accessKey; }
		public String getAdCode () { return adCode; }
		public void setAdCode (String adCode) { this.adCode = adCode; }
		public String getCity () { return city; }
		public void setCity (String city) { this.city = city; }
		public String getDataType () { return dataType; }
		public void setDataType (String dataType) { this.dataType = dataType; }
		public FilterBox getFilterBox () { return filterBox; }
		public void setFilterBox (FilterBox filterBox) { this.filterBox = filterBox; }
		public String getGeoObj () { return geoObj; }
		public void setGeoObj (String geoObj) { this.geoObj = geoObj; }
		public String getKeywords () { return keywords; }
		public void setKeywords (String keywords) { this.keywords = keywords; }
		public LatLonPoint getLatLonPoint () { return latLonPoint; }
		public void setLatLonPoint (LatLonPoint latLonPoint) { this.latLonPoint = latLonPoint; }
		public int getPageNum () { return pageNum; }
		public void setPageNum (int pageNum) { this.pageNum = pageNum; }
		public int getPageSize () { return pageSize; }
		public void setPageSize (int pageSize) { this.pageSize = pageSize; }
		public boolean isQii () { return qii; }
		public void setQii (boolean qii) { this.qii = qii; }
		public String getQueryType () { return queryType; }
		public void setQueryType (String queryType) { this.queryType = queryType; }
		public int getRange () { return range; }
		public void setRange (int range) { this.range = range; }
		public String getSecretKey () { return secretKey; }
		public void setSecretKey (String secretKey) { this.secretKey = secretKey; }
		public String getUserCity () { return userCity; }
		public void setUserCity (String userCity) { this.userCity = userCity; }
		public String getUserLoc () { return userLoc; }
		public void setUserLoc (String userLoc) { this.userLoc = userLoc; }

		@Override
		public Query clone () {
			return Parcels.copy (this);
		}
	}
}
