// Stand-in for the AMap search SDK's RideStep: one leg of a riding route.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class RideStep extends StubParcelable {
	public static final Parcelable.Creator<RideStep> CREATOR = Parcels.creator (RideStep.class);
	private String action;
	private String assistantAction;
	private float distance;
	private float duration;
	private String instruction;
	private String orientation;
	private List<LatLonPoint> polyline;
	private String road;
	private int roadType;

	public RideStep () {
	}

	protected RideStep (Parcel in) {
		Parcels.read (this, in);
	}

	public String getAction () { return action; }
	public void setAction (String action) { this.action = action; }
	public String getAssistantAction () { return assistantAction; }
	public void setAssistantAction (String assistantAction) { this.assistantAction = assistantAction; }
	public float getDistance () { return distance; }
	public void setDistance (float distance) { this.distance = distance; }
	public float getDuration () { return duration; }
	public void setDuration (float duration) { this.duration = duration; }
	public String getInstruction () { return instruction; }
	public void setInstruction (String instruction) { this.instruction = instruction; }
	public String getOrientation () { return orientation; }
	public void setOrientation (String orientation) { this.orientation = orientation; }
	public List<LatLonPoint> getPolyline () { return polyline; }
	public void setPolyline (List<LatLonPoint> polyline) { this.polyline = polyline; }
	public String getRoad () { return road; }
	public void setRoad (String road) { this.road = road; }
	public int getRoadType () { return roadType; }
	public void setRoadType (int roadType) { this.roadType = roadType; }
}
