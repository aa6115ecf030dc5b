// Stand-in for the AMap search SDK's Cost: what a drive (or one step of it) costs: time in seconds, tolls in yuan, the tolled metres.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class Cost extends StubParcelable {
	public static final Parcelable.Creator<Cost> CREATOR = Parcels.creator (Cost.class);
	private float duration;
	private float tolls;
	private float tollDistance;
	private String tollRoad;
	private int trafficLights;

	public Cost () {
	}

	protected Cost (Parcel in) {
		Parcels.read (this, in);
	}

	public float getDuration () { return duration; }
	public void setDuration (float duration) { this.duration = duration; }
	public float getTolls () { return tolls; }
	public void setTolls (float tolls) { this.tolls = tolls; }
	public float getTollDistance () { return tollDistance; }
	public void setTollDistance (float tollDistance) { this.tollDistance = tollDistance; }
	public String getTollRoad () { return tollRoad; }
	public void setTollRoad (String tollRoad) { this.tollRoad = tollRoad; }
	public int getTrafficLights () { return trafficLights; }
	public void setTrafficLights (int trafficLights) { this.trafficLights = trafficLights; }
}
