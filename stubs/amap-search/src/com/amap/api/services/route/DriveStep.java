// Stand-in for the AMap search SDK's DriveStep: one leg of a driving route.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class DriveStep extends StubParcelable {
	public static final Parcelable.Creator<DriveStep> CREATOR = Parcels.creator (DriveStep.class);
	private String instruction;
	private float distance;
	private float duration;
	private List<LatLonPoint> polyline;

	public DriveStep () {
	}

	protected DriveStep (Parcel in) {
		Parcels.read (this, in);
	}

	public String getInstruction () { return instruction; }
	public void setInstruction (String instruction) { this.instruction = instruction; }
	public float getDistance () { return distance; }
	public void setDistance (float distance) { this.distance = distance; }
	public float getDuration () { return duration; }
	public void setDuration (float duration) { this.duration = duration; }
	public List<LatLonPoint> getPolyline () { return polyline; }
	public void setPolyline (List<LatLonPoint> polyline) { this.polyline = polyline; }
}
