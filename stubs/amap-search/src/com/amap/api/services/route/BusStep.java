// Stand-in for the AMap search SDK's BusStep: one step of a bus route: a walk, then the bus line ridden.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class BusStep extends StubParcelable {
	public static final Parcelable.Creator<BusStep> CREATOR = Parcels.creator (BusStep.class);
	private RouteBusLineItem busLine;
	private List<RouteBusLineItem> busLines;
	private Doorway entrance;
	private Doorway exit;
	private RouteRailwayItem railway;
	private TaxiItem taxi;
	private RouteBusWalkItem walk;

	public BusStep () {
	}

	protected BusStep (Parcel in) {
		Parcels.read (this, in);
	}

	public RouteBusLineItem getBusLine () { return busLine; }
	public void setBusLine (RouteBusLineItem busLine) { this.busLine = busLine; }
	public List<RouteBusLineItem> getBusLines () { return busLines; }
	public void setBusLines (List<RouteBusLineItem> busLines) { this.busLines = busLines; }
	public Doorway getEntrance () { return entrance; }
	public void setEntrance (Doorway entrance) { this.entrance = entrance; }
	public Doorway getExit () { return exit; }
	public void setExit (Doorway exit) { this.exit = exit; }
	public RouteRailwayItem getRailway () { return railway; }
	public void setRailway (RouteRailwayItem railway) { this.railway = railway; }
	public TaxiItem getTaxi () { return taxi; }
	public void setTaxi (TaxiItem taxi) { this.taxi = taxi; }
	public RouteBusWalkItem getWalk () { return walk; }
	public void setWalk (RouteBusWalkItem walk) { this.walk = walk; }
}
