// Stand-in for the AMap search SDK's TimeInfosElement: the time a drive plan's path takes from one departure time.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class TimeInfosElement extends StubParcelable {
	public static final Parcelable.Creator<TimeInfosElement> CREATOR = Parcels.creator (TimeInfosElement.class);
	private int pathindex;
	private float duration;

	public TimeInfosElement () {
	}

	protected TimeInfosElement (Parcel in) {
		Parcels.read (this, in);
	}

	public int getPathindex () { return pathindex; }
	public void setPathindex (int pathindex) { this.pathindex = pathindex; }
	public float getDuration () { return duration; }
	public void setDuration (float duration) { this.duration = duration; }
}
