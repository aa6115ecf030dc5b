// Stand-in for the AMap search SDK's ShareSearch: a short URL for a point, a place, a route or a
// navigation, its code computed from what was asked (StubRules.shortUrl), so the same query always
// gives the same URL and a different one another.
package com.amap.api.services.share;

import android.content.Context;
import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.LatLonSharePoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.PoiItem;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.StubRules;
import com.amap.api.services.interfaces.IShareSearch;

public class ShareSearch implements IShareSearch {
	private OnShareSearchListener listener;

	public ShareSearch (Context context) {
	}

	@Override
	public void setOnShareSearchListener (OnShareSearchListener listener) {
		this.listener = listener;
	}

	private static AMapException invalid () {
		return new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
	}

	// The fields of a route query: its kind, both ends with their names, and its mode.
	private static String route (String kind, ShareFromAndTo fromAndTo, int mode) throws AMapException {
		if (fromAndTo == null || fromAndTo.from == null || fromAndTo.to == null)
			throw invalid ();
		return StubRules.shortUrl (kind, fromAndTo.from, fromAndTo.fromName, fromAndTo.to, fromAndTo.toName, mode);
	}

	@Override
	public String searchLocationShareUrl (LatLonSharePoint point) throws AMapException {
		if (point == null)
			throw invalid ();
		return StubRules.shortUrl ("location", point, point.getSharePointName ());
	}

	@Override
	public String searchPoiShareUrl (PoiItem item) throws AMapException {
		if (item == null || item.getLatLonPoint () == null)
			throw invalid ();
		return StubRules.shortUrl ("poi", item.getPoiId (), item.getLatLonPoint (), item.getTitle (), item.getSnippet ());
	}

	@Override
	public String searchBusRouteShareUrl (ShareBusRouteQuery query) throws AMapException {
		if (query == null)
			throw invalid ();
		return route ("bus", query.shareFromAndTo, query.busMode);
	}

	@Override
	public String searchDrivingRouteShareUrl (ShareDrivingRouteQuery query) throws AMapException {
		if (query == null)
			throw invalid ();
		return route ("drive", query.shareFromAndTo, query.drivingMode);
	}

	@Override
	public String searchWalkRouteShareUrl (ShareWalkRouteQuery query) throws AMapException {
		if (query == null)
			throw invalid ();
		return route ("walk", query.shareFromAndTo, query.walkMode);
	}

	@Override
	public String searchNaviShareUrl (ShareNaviQuery query) throws AMapException {
		if (query == null)
			throw invalid ();
		return route ("navi", query.fromAndTo, query.naviMode);
	}

	@Override
	public void searchLocationShareUrlAsyn (LatLonSharePoint point) {
		StubAsync.run ("ShareSearch", () -> searchLocationShareUrl (point), (url, code) -> { if (listener != null) listener.onLocationShareUrlSearched (url, code); });
	}

	@Override
	public void searchPoiShareUrlAsyn (PoiItem item) {
		StubAsync.run ("ShareSearch", () -> searchPoiShareUrl (item), (url, code) -> { if (listener != null) listener.onPoiShareUrlSearched (url, code); });
	}

	@Override
	public void searchBusRouteShareUrlAsyn (ShareBusRouteQuery query) {
		StubAsync.run ("ShareSearch", () -> searchBusRouteShareUrl (query), (url, code) -> { if (listener != null) listener.onBusRouteShareUrlSearched (url, code); });
	}

	@Override
	public void searchDrivingRouteShareUrlAsyn (ShareDrivingRouteQuery query) {
		StubAsync.run ("ShareSearch", () -> searchDrivingRouteShareUrl (query), (url, code) -> { if (listener != null) listener.onDrivingRouteShareUrlSearched (url, code); });
	}

	@Override
	public void searchWalkRouteShareUrlAsyn (ShareWalkRouteQuery query) {
		StubAsync.run ("ShareSearch", () -> searchWalkRouteShareUrl (query), (url, code) -> { if (listener != null) listener.onWalkRouteShareUrlSearched (url, code); });
	}

	@Override
	public void searchNaviShareUrlAsyn (ShareNaviQuery query) {
		StubAsync.run ("ShareSearch", () -> searchNaviShareUrl (query), (url, code) -> { if (listener != null) listener.onNaviShareUrlSearched (url, code); });
	}

	public interface OnShareSearchListener {
		void onPoiShareUrlSearched (String url, int errorCode);
		void onLocationShareUrlSearched (String url, int errorCode);
		void onNaviShareUrlSearched (String url, int errorCode);
		void onBusRouteShareUrlSearched (String url, int errorCode);
		void onWalkRouteShareUrlSearched (String url, int errorCode);
		void onDrivingRouteShareUrlSearched (String url, int errorCode);
	}

	public static class ShareFromAndTo extends StubParcelable {
		public static final Parcelable.Creator<ShareFromAndTo> CREATOR = Parcels.creator (ShareFromAndTo.class);
		private LatLonPoint from;
		private LatLonPoint to;
		private String fromName;
		private String toName;

		public ShareFromAndTo (LatLonPoint from, LatLonPoint to) {
			this.from = from;
			this.to = to;
		}

		protected ShareFromAndTo (Parcel in) {
			Parcels.read (this, in);
		}

		public LatLonPoint getFrom () { return from; }
		public LatLonPoint getTo () { return to; }
		public String getFromName () { return fromName; }
		public void setFromName (String fromName) { this.fromName = fromName; }
		public String getToName () { return toName; }
		public void setToName (String toName) { this.toName = toName; }
	}

	public static class ShareBusRouteQuery extends StubParcelable {
		public static final Parcelable.Creator<ShareBusRouteQuery> CREATOR = Parcels.creator (ShareBusRouteQuery.class);
		private ShareFromAndTo shareFromAndTo;
		private int busMode;

		public ShareBusRouteQuery (ShareFromAndTo fromAndTo, int busMode) {
			this.shareFromAndTo = fromAndTo;
			this.busMode = busMode;
		}

		protected ShareBusRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public ShareFromAndTo getShareFromAndTo () { return shareFromAndTo; }
		public int getBusMode () { return busMode; }
	}

	public static class ShareDrivingRouteQuery extends StubParcelable {
		public static final Parcelable.Creator<ShareDrivingRouteQuery> CREATOR = Parcels.creator (ShareDrivingRouteQuery.class);
		private ShareFromAndTo shareFromAndTo;
		private int drivingMode;

		public ShareDrivingRouteQuery (ShareFromAndTo fromAndTo, int drivingMode) {
			this.shareFromAndTo = fromAndTo;
			this.drivingMode = drivingMode;
		}

		protected ShareDrivingRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public ShareFromAndTo getShareFromAndTo () { return shareFromAndTo; }
		public int getDrivingMode () { return drivingMode; }
	}

	public static class ShareWalkRouteQuery extends StubParcelable {
		public static final Parcelable.Creator<ShareWalkRouteQuery> CREATOR = Parcels.creator (ShareWalkRouteQuery.class);
		private ShareFromAndTo shareFromAndTo;
		private int walkMode;

		public ShareWalkRouteQuery (ShareFromAndTo fromAndTo, int walkMode) {
			this.shareFromAndTo = fromAndTo;
			this.walkMode = walkMode;
		}

		protected ShareWalkRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public ShareFromAndTo getShareFromAndTo () { return shareFromAndTo; }
		public int getWalkMode () { return walkMode; }
	}

	public static class ShareNaviQuery extends StubParcelable {
		public static final Parcelable.Creator<ShareNaviQuery> CREATOR = Parcels.creator (ShareNaviQuery.class);
		private ShareFromAndTo fromAndTo;
		private int naviMode;

		public ShareNaviQuery (ShareFromAndTo fromAndTo, int naviMode) {
			this.fromAndTo = fromAndTo;
			this.naviMode = naviMode;
		}

		protected ShareNaviQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public ShareFromAndTo getFromAndTo () { return fromAndTo; }
		public int getNaviMode () { return naviMode; }
	}
}
