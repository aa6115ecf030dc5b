// Stand-in for the AMap search SDK's NearbyInfo: one user found by a nearby search, with the point and time
// of its last upload and its distance from the query's centre (a driving distance for a driving search).
package com.amap.api.services.nearby;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.LatLonPoint;

public class NearbyInfo extends StubParcelable {
	public static final Parcelable.Creator<NearbyInfo> CREATOR = Parcels.creator (NearbyInfo.class);
	private String userID;
	private LatLonPoint point;
	private long timeStamp;
	private int distance;
	private boolean drivingDistance;

	public NearbyInfo () {
	}

	protected NearbyInfo (Parcel in) {
		Parcels.read (this, in);
	}

	public String getUserID () { return userID; }
	public void setUserID (String userID) { this.userID = userID; }
	public LatLonPoint getPoint () { return point; }
	public void setPoint (LatLonPoint point) { this.point = point; }
	public long getTimeStamp () { return timeStamp; }
	public void setTimeStamp (long timeStamp) { this.timeStamp = timeStamp; }
	public int getDistance () { return distance; }
	public void setDistance (int distance) { this.distance = distance; }
	public boolean getDrivingDistance () { return drivingDistance; }
	public void setDrivingDistance (boolean drivingDistance) { this.drivingDistance = drivingDistance; }
}
