// Stand-in for the AMap search SDK's Path: the base of the route paths, holding the length in metres and the time in seconds.
package com.amap.api.services.route;

import android.os.Parcel;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class Path extends StubParcelable {
	private float distance;
	private long duration;

	public Path () {
	}

	protected Path (Parcel in) {
		Parcels.read (this, in);
	}

	public float getDistance () { return distance; }
	public void setDistance (float distance) { this.distance = distance; }
	public long getDuration () { return duration; }
	public void setDuration (long duration) { this.duration = duration; }
}
