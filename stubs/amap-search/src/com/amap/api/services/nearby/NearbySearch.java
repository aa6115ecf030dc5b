// Stand-in for the AMap search SDK's NearbySearch: one instance a process. Uploaded user positions are kept
// in memory (standing in for AMap's nearby service): upload, search within a radius and a time range sorted
// by distance, clear, and automatic upload at an interval from the caller's UploadInfoCallback. A user ID
// must match StubRules.NEARBY_USER_ID; an upload needs a point other than the user's last one, and single
// uploads of one user come at least StubRules.NEARBY_UPLOAD_INTERVAL_MS apart.
package com.amap.api.services.nearby;

import android.content.Context;
import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.StubRules;
import java.util.ArrayList;
import java.util.Comparator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.concurrent.CopyOnWriteArrayList;

public class NearbySearch {
	public static final int AMAP = 1;
	public static final int GPS = 0;

	private static NearbySearch instance;
	// userID -> its last upload, with the time in timeStamp.
	private static final Map<String, NearbyInfo> store = new LinkedHashMap<> ();
	// userID -> time of its last single upload.
	private static final Map<String, Long> lastSingle = new LinkedHashMap<> ();

	private final List<NearbyListener> listeners = new CopyOnWriteArrayList<> ();
	private String userID;
	private Thread auto;

	private NearbySearch (Context context) {
	}

	public static synchronized NearbySearch getInstance (Context context) {
		if (instance == null)
			instance = new NearbySearch (context);
		return instance;
	}

	public static synchronized void destroy () {
		if (instance != null) {
			instance.stopUploadNearbyInfoAuto ();
			instance.listeners.clear ();
			instance = null;
		}
	}

	public void addNearbyListener (NearbyListener listener) {
		if (listener != null && !listeners.contains (listener))
			listeners.add (listener);
	}

	public void removeNearbyListener (NearbyListener listener) {
		listeners.remove (listener);
	}

	public void setUserID (String userID) {
		this.userID = userID;
	}

	public void uploadNearbyInfoAsyn (final UploadInfo info) {
		new Thread (() -> uploaded (upload (info, true)), "NearbySearch").start ();
	}

	public void clearUserInfoAsyn () {
		new Thread (() -> {
			int code = AMapException.CODE_AMAP_SUCCESS;
			synchronized (store) {
				if (userID == null || !userID.matches (StubRules.NEARBY_USER_ID))
					code = AMapException.CODE_AMAP_CLIENT_USERID_ILLEGAL;
				else if (store.remove (userID) == null)
					code = AMapException.CODE_AMAP_NEARBY_INVALID_USERID;
			}
			for (NearbyListener l : listeners)
				l.onUserInfoCleared (code);
		}, "NearbySearch").start ();
	}

	public NearbySearchResult searchNearbyInfo (NearbyQuery query) throws AMapException {
		if (query == null || query.centerPoint == null || query.radius <= 0 || query.timeRange <= 0)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		boolean driving = query.type == NearbySearchFunctionType.DRIVING_DISTANCE_SEARCH;
		long since = System.currentTimeMillis () - query.timeRange * 1000L;
		List<NearbyInfo> found = new ArrayList<> ();
		synchronized (store) {
			for (NearbyInfo stored : store.values ()) {
				double metres = StubRules.distance (query.centerPoint, stored.getPoint ());
				if (metres > query.radius || stored.getTimeStamp () < since)
					continue;
				NearbyInfo info = new NearbyInfo ();
				info.setUserID (stored.getUserID ());
				info.setPoint (stored.getPoint ());
				info.setTimeStamp (stored.getTimeStamp ());
				info.setDistance ((int) Math.round (metres));
				info.setDrivingDistance (driving);
				found.add (info);
			}
		}
		found.sort (Comparator.comparingInt (NearbyInfo::getDistance));
		NearbySearchResult result = new NearbySearchResult ();
		result.setNearbyInfoList (found);
		return result;
	}

	public void searchNearbyInfoAsyn (final NearbyQuery query) {
		StubAsync.run ("NearbySearch", () -> searchNearbyInfo (query), (result, code) -> {
			for (NearbyListener l : listeners)
				l.onNearbyInfoSearched (result, code);
		});
	}

	// Every interval milliseconds, uploads what the callback returns, until stopUploadNearbyInfoAuto.
	public synchronized void startUploadNearbyInfoAuto (final UploadInfoCallback callback, final int interval) {
		if (callback == null || interval <= 0) {
			uploaded (AMapException.CODE_AMAP_CLIENT_INVALID_PARAMETER);
			return;
		}
		if (auto != null) {
			uploaded (AMapException.CODE_AMAP_CLIENT_UPLOADAUTO_STARTED_ERROR);
			return;
		}
		auto = new Thread (() -> {
			try {
				while (!Thread.currentThread ().isInterrupted ()) {
					Thread.sleep (interval);
					uploaded (upload (callback.OnUploadInfoCallback (), false));
				}
			} catch (InterruptedException e) {
				// stopped
			}
		}, "NearbySearch auto upload");
		auto.start ();
	}

	public void stopUploadNearbyInfoAuto () {
		Thread t;
		synchronized (this) {
			t = auto;
			auto = null;
		}
		if (t == null)
			return;
		t.interrupt ();
		if (t != Thread.currentThread ()) {
			try {
				t.join ();
			} catch (InterruptedException e) {
				Thread.currentThread ().interrupt ();
			}
		}
	}

	private int upload (UploadInfo info, boolean single) {
		if (info == null)
			return AMapException.CODE_AMAP_CLIENT_NEARBY_NULL_RESULT;
		String id = info.getUserID ();
		if (id == null || !id.matches (StubRules.NEARBY_USER_ID))
			return AMapException.CODE_AMAP_CLIENT_USERID_ILLEGAL;
		LatLonPoint point = info.getPoint ();
		long now = System.currentTimeMillis ();
		synchronized (store) {
			NearbyInfo last = store.get (id);
			if (point == null || last != null && last.getPoint ().equals (point))
				return AMapException.CODE_AMAP_CLIENT_UPLOAD_LOCATION_ERROR;
			if (single) {
				Long previous = lastSingle.get (id);
				if (previous != null && now - previous < StubRules.NEARBY_UPLOAD_INTERVAL_MS)
					return AMapException.CODE_AMAP_CLIENT_UPLOAD_TOO_FREQUENT;
				lastSingle.put (id, now);
			}
			NearbyInfo stored = new NearbyInfo ();
			stored.setUserID (id);
			stored.setPoint (new LatLonPoint (point.getLatitude (), point.getLongitude ()));
			stored.setTimeStamp (now);
			store.put (id, stored);
		}
		return AMapException.CODE_AMAP_SUCCESS;
	}

	private void uploaded (int code) {
		for (NearbyListener l : listeners)
			l.onNearbyInfoUploaded (code);
	}

	public interface NearbyListener {
		void onNearbyInfoSearched (NearbySearchResult result, int errorCode);

		void onNearbyInfoUploaded (int errorCode);

		void onUserInfoCleared (int errorCode);
	}

	// The centre and radius (metres) of a nearby search, the time range (seconds) of the uploads it
	// finds, the coordinate type of the centre, and whether it measures straight or driving distances.
	public static class NearbyQuery extends StubParcelable {
		public static final Parcelable.Creator<NearbyQuery> CREATOR = Parcels.creator (NearbyQuery.class);
		private LatLonPoint centerPoint;
		private int coordType = AMAP;
		private int radius = 1000;
		private int timeRange = 1800;
		private NearbySearchFunctionType type = NearbySearchFunctionType.DISTANCE_SEARCH;

		public NearbyQuery () {
		}

		protected NearbyQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public LatLonPoint getCenterPoint () { return centerPoint; }
		public void setCenterPoint (LatLonPoint centerPoint) { this.centerPoint = centerPoint; }
		public int getCoordType () { return coordType; }
		public void setCoordType (int coordType) { this.coordType = coordType; }
		public int getRadius () { return radius; }
		public void setRadius (int radius) { this.radius = radius; }
		public int getTimeRange () { return timeRange; }
		public void setTimeRange (int timeRange) { this.timeRange = timeRange; }
		public int getType () { return type.ordinal (); }
		public void setType (NearbySearchFunctionType type) { this.type = type; }
	}
}
