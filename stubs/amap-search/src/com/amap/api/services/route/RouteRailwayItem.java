// Stand-in for the AMap search SDK's RouteRailwayItem: the train ridden in a bus step, between two stations.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class RouteRailwayItem extends Railway {
	public static final Parcelable.Creator<RouteRailwayItem> CREATOR = Parcels.creator (RouteRailwayItem.class);
	private List<Railway> alters;
	private RailwayStationItem arrivalstop;
	private RailwayStationItem departurestop;
	private float distance;
	private List<RailwaySpace> spaces;
	private String time;
	private String trip;
	private String type;
	private List<RailwayStationItem> viastops;

	public RouteRailwayItem () {
	}

	protected RouteRailwayItem (Parcel in) {
		Parcels.read (this, in);
	}

	public List<Railway> getAlters () { return alters; }
	public void setAlters (List<Railway> alters) { this.alters = alters; }
	public RailwayStationItem getArrivalstop () { return arrivalstop; }
	public void setArrivalstop (RailwayStationItem arrivalstop) { this.arrivalstop = arrivalstop; }
	public RailwayStationItem getDeparturestop () { return departurestop; }
	public void setDeparturestop (RailwayStationItem departurestop) { this.departurestop = departurestop; }
	public float getDistance () { return distance; }
	public void setDistance (float distance) { this.distance = distance; }
	public List<RailwaySpace> getSpaces () { return spaces; }
	public void setSpaces (List<RailwaySpace> spaces) { this.spaces = spaces; }
	public String getTime () { return time; }
	public void setTime (String time) { this.time = time; }
	public String getTrip () { return trip; }
	public void setTrip (String trip) { this.trip = trip; }
	public String getType () { return type; }
	public void setType (String type) { this.type = type; }
	public List<RailwayStationItem> getViastops () { return viastops; }
	public void setViastops (List<RailwayStationItem> viastops) { this.viastops = viastops; }
}
