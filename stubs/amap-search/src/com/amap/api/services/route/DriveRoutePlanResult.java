// Stand-in for the AMap search SDK's DriveRoutePlanResult: the drive plan between the query's ends: its path and the time for each departure slot.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class DriveRoutePlanResult extends RoutePlanResult {
	public static final Parcelable.Creator<DriveRoutePlanResult> CREATOR = Parcels.creator (DriveRoutePlanResult.class);
	private List<DrivePlanPath> paths;
	private List<TimeInfo> timeInfos;
	private RouteSearch.DrivePlanQuery drivePlanQuery;

	public DriveRoutePlanResult () {
	}

	protected DriveRoutePlanResult (Parcel in) {
		Parcels.read (this, in);
	}

	public List<DrivePlanPath> getPaths () { return paths; }
	public void setPaths (List<DrivePlanPath> paths) { this.paths = paths; }
	public List<TimeInfo> getTimeInfos () { return timeInfos; }
	public void setTimeInfos (List<TimeInfo> timeInfos) { this.timeInfos = timeInfos; }
	public void setDrivePlanQuery (RouteSearch.DrivePlanQuery drivePlanQuery) { this.drivePlanQuery = drivePlanQuery; }
}
