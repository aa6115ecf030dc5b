// Stand-in for the AMap search SDK's DistanceSearch: the great-circle distance from each origin to the
// destination, and the time it takes at the type's speed (none for a straight line).
package com.amap.api.services.route;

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
import java.util.Arrays;
import java.util.List;

public class DistanceSearch {
	public static final String EXTENSIONS_ALL = "all";
	public static final String EXTENSIONS_BASE = "base";
	public static final int TYPE_DISTANCE = 0;
	public static final int TYPE_DRIVING_DISTANCE = 1;
	public static final int TYPE_WALK_DISTANCE = 3;

	private OnDistanceSearchListener listener;

	public DistanceSearch (Context context) {
	}

	public void setDistanceSearchListener (OnDistanceSearchListener listener) {
		this.listener = listener;
	}

	public DistanceResult calculateRouteDistance (DistanceQuery query) throws AMapException {
		if (query == null || query.origins == null || query.origins.isEmpty () || query.destination == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		double speed = query.type == TYPE_WALK_DISTANCE ? StubRules.WALK_SPEED : StubRules.DRIVE_SPEED;
		List<DistanceItem> items = new ArrayList<> ();
		for (int i = 0; i < query.origins.size (); i++) {
			DistanceItem item = new DistanceItem ();
			double metres = StubRules.distance (query.origins.get (i), query.destination);
			item.setOriginId (i + 1);
			item.setDestId (1);
			item.setDistance ((float) metres);
			item.setDuration (query.type == TYPE_DISTANCE ? 0 : (float) (metres / speed));
			items.add (item);
		}
		DistanceResult result = new DistanceResult ();
		result.setDistanceQuery (query);
		result.setDistanceResults (items);
		return result;
	}

	public void calculateRouteDistanceAsyn (final DistanceQuery query) {
		StubAsync.run ("DistanceSearch", () -> calculateRouteDistance (query), (result, code) -> { if (listener != null) listener.onDistanceSearched (result, code); });
	}

	public interface OnDistanceSearchListener {
		void onDistanceSearched (DistanceResult result, int errorCode);
	}

	public static class DistanceQuery extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<DistanceQuery> CREATOR = Parcels.creator (DistanceQuery.class);
		private int type = TYPE_DRIVING_DISTANCE;
		private List<LatLonPoint> origins = new ArrayList<> ();
		private LatLonPoint destination;
		private String extensions = EXTENSIONS_BASE;
		private int mode;

		public DistanceQuery () {
		}

		protected DistanceQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public int getType () { return type; }
		public void setType (int type) { this.type = type; }
		public List<LatLonPoint> getOrigins () { return origins; }
		public void setOrigins (List<LatLonPoint> origins) { this.origins = origins; }
		public LatLonPoint getDestination () { return destination; }
		public void setDestination (LatLonPoint destination) { this.destination = destination; }
		public String getExtensions () { return extensions; }
		public void setExtensions (String extensions) { this.extensions = extensions; }
		public int getMode () { return mode; }
		public void setMode (int mode) { this.mode = mode; }

		public void addOrigins (LatLonPoint... points) {
			if (origins == null)
				origins = new ArrayList<> ();
			origins.addAll (Arrays.asList (points));
		}

		@Override
		public DistanceQuery clone () {
			return Parcels.copy (this);
		}
	}
}
