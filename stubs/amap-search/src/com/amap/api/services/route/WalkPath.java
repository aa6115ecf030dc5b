// Stand-in for the AMap search SDK's WalkPath: a walking route and its steps.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class WalkPath extends Path {
	public static final Parcelable.Creator<WalkPath> CREATOR = Parcels.creator (WalkPath.class);
	private List<WalkStep> steps;

	public WalkPath () {
	}

	protected WalkPath (Parcel in) {
		Parcels.read (this, in);
	}

	public List<WalkStep> getSteps () { return steps; }
	public void setSteps (List<WalkStep> steps) { this.steps = steps; }
}
