// Stand-in for the AMap search SDK's DrivePlanPath: the path of a drive plan.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;

public class DrivePlanPath extends Path {
	public static final Parcelable.Creator<DrivePlanPath> CREATOR = Parcels.creator (DrivePlanPath.class);

	public DrivePlanPath () {
	}

	protected DrivePlanPath (Parcel in) {
		Parcels.read (this, in);
	}
}
