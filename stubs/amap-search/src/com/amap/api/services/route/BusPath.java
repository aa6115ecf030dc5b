// Stand-in for the AMap search SDK's BusPath: a bus route: its steps, how far it walks and rides, and its cost.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class BusPath extends Path {
	public static final Parcelable.Creator<BusPath> CREATOR = Parcels.creator (BusPath.class);
	private float busDistance;
	private float cost;
	private boolean nightBus;
	private List<BusStep> steps;
	private float walkDistance;

	public BusPath () {
	}

	protected BusPath (Parcel in) {
		Parcels.read (this, in);
	}

	public float getBusDistance () { return busDistance; }
	public void setBusDistance (float busDistance) { this.busDistance = busDistance; }
	public float getCost () { return cost; }
	public void setCost (float cost) { this.cost = cost; }
	public boolean isNightBus () { return nightBus; }
	public void setNightBus (boolean nightBus) { this.nightBus = nightBus; }
	public List<BusStep> getSteps () { return steps; }
	public void setSteps (List<BusStep> steps) { this.steps = steps; }
	public float getWalkDistance () { return walkDistance; }
	public void setWalkDistance (float walkDistance) { this.walkDistance = walkDistance; }
}
