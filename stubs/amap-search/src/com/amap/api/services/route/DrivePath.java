// Stand-in for the AMap search SDK's DrivePath: a driving route, its steps and its tolls.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class DrivePath extends Path {
	public static final Parcelable.Creator<DrivePath> CREATOR = Parcels.creator (DrivePath.class);
	private List<DriveStep> steps;
	private float tolls;

	public DrivePath () {
	}

	protected DrivePath (Parcel in) {
		Parcels.read (this, in);
	}

	public List<DriveStep> getSteps () { return steps; }
	public void setSteps (List<DriveStep> steps) { this.steps = steps; }
	public float getTolls () { return tolls; }
	public void setTolls (float tolls) { this.tolls = tolls; }
}
