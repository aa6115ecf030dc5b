// Stand-in for the AMap search SDK's TMC: the traffic on a stretch of a step (its length, status and polyline).
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class TMC extends StubParcelable {
	public static final Parcelable.Creator<TMC> CREATOR = Parcels.creator (TMC.class);
	private int distance;
	private String status;
	private List<LatLonPoint> polyline;

	public TMC () {
	}

	protected TMC (Parcel in) {
		Parcels.read (this, in);
	}

	public int getDistance () { return distance; }
	public String getStatus () { return status; }
	public List<LatLonPoint> getPolyline () { return polyline; }
}
