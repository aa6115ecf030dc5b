// Stand-in for the AMap search SDK's DriveRouteResultV2: the drive query asked, its one path, and the taxi fare for it.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class DriveRouteResultV2 extends RouteResult {
	public static final Parcelable.Creator<DriveRouteResultV2> CREATOR = Parcels.creator (DriveRouteResultV2.class);
	private RouteSearchV2.DriveRouteQuery driveQuery;
	private List<DrivePathV2> paths;
	private float taxiCost;

	public DriveRouteResultV2 () {
	}

	protected DriveRouteResultV2 (Parcel in) {
		Parcels.read (this, in);
	}

	public RouteSearchV2.DriveRouteQuery getDriveQuery () { return driveQuery; }
	public void setDriveQuery (RouteSearchV2.DriveRouteQuery driveQuery) { this.driveQuery = driveQuery; }
	public List<DrivePathV2> getPaths () { return paths; }
	public void setPaths (List<DrivePathV2> paths) { this.paths = paths; }
	public float getTaxiCost () { return taxiCost; }
	public void setTaxiCost (float taxiCost) { this.taxiCost = taxiCost; }
}
