// Stand-in for the AMap search SDK's TruckPath: a truck route, its steps and its tolls.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class TruckPath extends Path {
	public static final Parcelable.Creator<TruckPath> CREATOR = Parcels.creator (TruckPath.class);
	private List<TruckStep> steps;
	private float tolls;

	public TruckPath () {
	}

	protected TruckPath (Parcel in) {
		Parcels.read (this, in);
	}

	public List<TruckStep> getSteps () { return steps; }
	public void setSteps (List<TruckStep> steps) { this.steps = steps; }
	public float getTolls () { return tolls; }
	public void setTolls (float tolls) { this.tolls = tolls; }
}
