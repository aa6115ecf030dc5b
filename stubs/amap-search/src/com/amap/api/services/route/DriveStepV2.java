// Stand-in for the AMap search SDK's DriveStepV2: one leg of a drive, its polyline the leg's two ends.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class DriveStepV2 extends StubParcelable {
	public static final Parcelable.Creator<DriveStepV2> CREATOR = Parcels.creator (DriveStepV2.class);
	private String instruction;
	private String orientation;
	private String road;
	private int stepDistance;
	private List<LatLonPoint> polyline;
	private Cost costDetail;
	private Navi navi;
	private List<RouteSearchCity> routeSearchCityList;
	private List<TMC> TMCs;

	public DriveStepV2 () {
	}

	protected DriveStepV2 (Parcel in) {
		Parcels.read (this, in);
	}

	public String getInstruction () { return instruction; }
	public void setInstruction (String instruction) { this.instruction = instruction; }
	public String getOrientation () { return orientation; }
	public void setOrientation (String orientation) { this.orientation = orientation; }
	public String getRoad () { return road; }
	public void setRoad (String road) { this.road = road; }
	public int getStepDistance () { return stepDistance; }
	public void setStepDistance (int stepDistance) { this.stepDistance = stepDistance; }
	public List<LatLonPoint> getPolyline () { return polyline; }
	public void setPolyline (List<LatLonPoint> polyline) { this.polyline = polyline; }
	public Cost getCostDetail () { return costDetail; }
	public void setCostDetail (Cost costDetail) { this.costDetail = costDetail; }
	public Navi getNavi () { return navi; }
	public void setNavi (Navi navi) { this.navi = navi; }
	public List<RouteSearchCity> getRouteSearchCityList () { return routeSearchCityList; }
	public void setRouteSearchCityList (List<RouteSearchCity> routeSearchCityList) { this.routeSearchCityList = routeSearchCityList; }
	public List<TMC> getTMCs () { return TMCs; }
	public void setTMCs (List<TMC> TMCs) { this.TMCs = TMCs; }
}
