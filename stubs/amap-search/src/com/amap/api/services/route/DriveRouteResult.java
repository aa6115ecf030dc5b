// Stand-in for the AMap search SDK's DriveRouteResult: the driving route between the query's ends.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class DriveRouteResult extends RouteResult {
	public static final Parcelable.Creator<DriveRouteResult> CREATOR = Parcels.creator (DriveRouteResult.class);
	private RouteSearch.DriveRouteQuery driveQuery;
	private List<DrivePath> paths;
	private float taxiCost;

	public DriveRouteResult () {
	}

	protected DriveRouteResult (Parcel in) {
		Parcels.read (this, in);
	}

	public RouteSearch.DriveRouteQuery getDriveQuery () { return driveQuery; }
	public void setDriveQuery (RouteSearch.DriveRouteQuery driveQuery) { this.driveQuery = driveQuery; }
	public List<DrivePath> getPaths () { return paths; }
	public void setPaths (List<DrivePath> paths) { this.paths = paths; }
	public float getTaxiCost () { return taxiCost; }
	public void setTaxiCost (float taxiCost) { this.taxiCost = taxiCost; }
}
