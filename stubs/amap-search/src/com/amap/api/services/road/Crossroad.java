// Stand-in for the AMap search SDK's Crossroad: where two roads cross, with its direction and distance
// from the point a reverse geocode asked about.
package com.amap.api.services.road;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;

public class Crossroad extends Road {
	public static final Parcelable.Creator<Crossroad> CREATOR = Parcels.creator (Crossroad.class);
	private String direction;
	private float distance;
	private String firstRoadId;
	private String firstRoadName;
	private String secondRoadId;
	private String secondRoadName;

	public Crossroad () {
	}

	protected Crossroad (Parcel in) {
		super (in);
	}

	public String getDirection () { return direction; }
	public void setDirection (String direction) { this.direction = direction; }
	public float getDistance () { return distance; }
	public void setDistance (float distance) { this.distance = distance; }
	public String getFirstRoadId () { return firstRoadId; }
	public void setFirstRoadId (String firstRoadId) { this.firstRoadId = firstRoadId; }
	public String getFirstRoadName () { return firstRoadName; }
	public void setFirstRoadName (String firstRoadName) { this.firstRoadName = firstRoadName; }
	public String getSecondRoadId () { return secondRoadId; }
	public void setSecondRoadId (String secondRoadId) { this.secondRoadId = secondRoadId; }
	public String getSecondRoadName () { return secondRoadName; }
	public void setSecondRoadName (String secondRoadName) { this.secondRoadName = secondRoadName; }
}
