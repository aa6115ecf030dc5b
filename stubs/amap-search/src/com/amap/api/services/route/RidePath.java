// Stand-in for the AMap search SDK's RidePath: a riding route and its steps.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class RidePath extends Path {
	public static final Parcelable.Creator<RidePath> CREATOR = Parcels.creator (RidePath.class);
	private List<RideStep> steps;

	public RidePath () {
	}

	protected RidePath (Parcel in) {
		Parcels.read (this, in);
	}

	public List<RideStep> getSteps () { return steps; }
	public void setSteps (List<RideStep> steps) { this.steps = steps; }
}
