// Stand-in for the AMap search SDK's BusPathV2: a bus trip: walk to the stop, ride one line, walk from the stop.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class BusPathV2 extends Path {
	public static final Parcelable.Creator<BusPathV2> CREATOR = Parcels.creator (BusPathV2.class);
	private List<BusStepV2> steps;
	private float busDistance;
	private float walkDistance;
	private float cost;
	private boolean nightBus;

	public BusPathV2 () {
	}

	protected BusPathV2 (Parcel in) {
		Parcels.read (this, in);
	}

	public List<BusStepV2> getSteps () { return steps; }
	public void setSteps (List<BusStepV2> steps) { this.steps = steps; }
	public float getBusDistance () { return busDistance; }
	public void setBusDistance (float busDistance) { this.busDistance = busDistance; }
	public float getWalkDistance () { return walkDistance; }
	public void setWalkDistance (float walkDistance) { this.walkDistance = walkDistance; }
	public float getCost () { return cost; }
	public void setCost (float cost) { this.cost = cost; }
	public boolean isNightBus () { return nightBus; }
	public void setNightBus (boolean nightBus) { this.nightBus = nightBus; }
}
