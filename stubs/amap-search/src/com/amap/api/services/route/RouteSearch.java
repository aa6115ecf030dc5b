// Stand-in for the AMap search SDK's RouteSearch: plans drive, walk, ride, bus and truck routes and drive plans
// by plain rules. A route is the straight legs from the start through each pass-by point to the end: one path,
// a step per leg, each leg's time at the mode's speed (StubRules). A bus route walks to the stop of a line in the
// query's city (amap-data.tsv) nearest the start, rides that line to its stop nearest the end and walks on; the
// line chosen is the one that walks least. Tolls, taxi costs and bus fares come from the distance at StubRules' rates.
package com.amap.api.services.route;

import android.content.Context;
import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.busline.BusStationItem;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.StubPlaces;
import com.amap.api.services.core.StubRules;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.Collections;
import java.util.List;

public class RouteSearch {
	private OnRouteSearchListener listener;
	private OnTruckRouteSearchListener truckListener;
	private OnRoutePlanSearchListener planListener;

	public RouteSearch (Context context) {
	}

	public void setRouteSearchListener (OnRouteSearchListener listener) {
		this.listener = listener;
	}

	public void setOnTruckRouteSearchListener (OnTruckRouteSearchListener listener) {
		this.truckListener = listener;
	}

	public void setOnRoutePlanSearchListener (OnRoutePlanSearchListener listener) {
		this.planListener = listener;
	}

	// The corners of a route: its start, the pass-by points, its end. No start or end is an invalid parameter.
	private static List<LatLonPoint> corners (FromAndTo fromAndTo, List<LatLonPoint> passBy) throws AMapException {
		if (fromAndTo == null || fromAndTo.from == null || fromAndTo.to == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<LatLonPoint> points = new ArrayList<> ();
		points.add (fromAndTo.from);
		if (passBy != null)
			points.addAll (passBy);
		points.add (fromAndTo.to);
		return points;
	}

	private static double length (List<LatLonPoint> points) {
		double metres = 0;
		for (int i = 1; i < points.size (); i++)
			metres += StubRules.distance (points.get (i - 1), points.get (i));
		return metres;
	}

	private static String instruction (String verb, LatLonPoint a, LatLonPoint b) {
		return "向" + StubRules.direction (a, b) + verb + Math.round (StubRules.distance (a, b)) + "米";
	}

	private static void fillPath (Path path, double metres, double speed) {
		path.setDistance ((float) metres);
		path.setDuration (Math.round (metres / speed));
	}

	public DriveRouteResult calculateDriveRoute (DriveRouteQuery query) throws AMapException {
		if (query == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<LatLonPoint> points = corners (query.fromAndTo, query.passedByPoints);
		List<DriveStep> steps = new ArrayList<> ();
		for (int i = 1; i < points.size (); i++) {
			LatLonPoint a = points.get (i - 1), b = points.get (i);
			DriveStep step = new DriveStep ();
			double metres = StubRules.distance (a, b);
			step.setInstruction (instruction ("行驶", a, b));
			step.setDistance ((float) metres);
			step.setDuration ((float) (metres / StubRules.DRIVE_SPEED));
			step.setPolyline (Arrays.asList (a, b));
			steps.add (step);
		}
		double metres = length (points);
		DrivePath path = new DrivePath ();
		fillPath (path, metres, StubRules.DRIVE_SPEED);
		path.setTolls ((float) (metres * StubRules.TOLL_RATE));
		path.setSteps (steps);
		DriveRouteResult result = new DriveRouteResult ();
		result.setStartPos (query.fromAndTo.from);
		result.setTargetPos (query.fromAndTo.to);
		result.setDriveQuery (query);
		result.setPaths (Collections.singletonList (path));
		result.setTaxiCost ((float) (metres * StubRules.TAXI_RATE));
		return result;
	}

	public WalkRouteResult calculateWalkRoute (WalkRouteQuery query) throws AMapException {
		if (query == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<LatLonPoint> ends = corners (query.fromAndTo, null);
		WalkRouteResult result = new WalkRouteResult ();
		result.setStartPos (ends.get (0));
		result.setTargetPos (ends.get (1));
		result.setWalkQuery (query);
		result.setPaths (Collections.singletonList (walk (ends.get (0), ends.get (1), new WalkPath ())));
		return result;
	}

	// A walk from a to b: one step.
	static <T extends WalkPath> T walk (LatLonPoint a, LatLonPoint b, T path) {
		WalkStep step = new WalkStep ();
		double metres = StubRules.distance (a, b);
		step.setInstruction (instruction ("步行", a, b));
		step.setOrientation (StubRules.direction (a, b));
		step.setDistance ((float) metres);
		step.setDuration ((float) (metres / StubRules.WALK_SPEED));
		step.setPolyline (Arrays.asList (a, b));
		fillPath (path, metres, StubRules.WALK_SPEED);
		path.setSteps (Collections.singletonList (step));
		return path;
	}

	public RideRouteResult calculateRideRoute (RideRouteQuery query) throws AMapException {
		if (query == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<LatLonPoint> points = corners (query.fromAndTo, null);
		LatLonPoint a = points.get (0), b = points.get (1);
		RideStep step = new RideStep ();
		double metres = StubRules.distance (a, b);
		step.setInstruction (instruction ("骑行", a, b));
		step.setOrientation (StubRules.direction (a, b));
		step.setDistance ((float) metres);
		step.setDuration ((float) (metres / StubRules.RIDE_SPEED));
		step.setPolyline (Arrays.asList (a, b));
		RidePath path = new RidePath ();
		fillPath (path, metres, StubRules.RIDE_SPEED);
		path.setSteps (Collections.singletonList (step));
		RideRouteResult result = new RideRouteResult ();
		result.setStartPos (a);
		result.setTargetPos (b);
		result.setRideQuery (query);
		result.setPaths (Collections.singletonList (path));
		return result;
	}

	public TruckRouteRestult calculateTruckRoute (TruckRouteQuery query) throws AMapException {
		if (query == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<LatLonPoint> points = corners (query.fromAndTo, query.passedByPoints);
		List<TruckStep> steps = new ArrayList<> ();
		for (int i = 1; i < points.size (); i++) {
			LatLonPoint a = points.get (i - 1), b = points.get (i);
			TruckStep step = new TruckStep ();
			double metres = StubRules.distance (a, b);
			step.setInstruction (instruction ("行驶", a, b));
			step.setOrientation (StubRules.direction (a, b));
			step.setDistance ((float) metres);
			step.setDuration ((float) (metres / StubRules.TRUCK_SPEED));
			step.setTollDistance ((float) metres);
			step.setTolls ((float) (metres * StubRules.TOLL_RATE));
			step.setPolyline (Arrays.asList (a, b));
			steps.add (step);
		}
		double metres = length (points);
		TruckPath path = new TruckPath ();
		fillPath (path, metres, StubRules.TRUCK_SPEED);
		path.setTolls ((float) (metres * StubRules.TOLL_RATE));
		path.setSteps (steps);
		TruckRouteRestult result = new TruckRouteRestult ();
		result.setStartPos (query.fromAndTo.from);
		result.setTargetPos (query.fromAndTo.to);
		result.setTruckQuery (query);
		result.setPaths (Collections.singletonList (path));
		return result;
	}

	public BusRouteResult calculateBusRoute (BusRouteQuery query) throws AMapException {
		if (query == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<LatLonPoint> ends = corners (query.fromAndTo, null);
		LatLonPoint start = ends.get (0), end = ends.get (1);
		BusRouteResult result = new BusRouteResult ();
		result.setStartPos (start);
		result.setTargetPos (end);
		result.setBusQuery (query);
		result.setTaxiCost ((float) (StubRules.distance (start, end) * StubRules.TAXI_RATE));
		List<BusPath> paths = new ArrayList<> ();
		BusPath path = busPath (query.city, start, end);
		if (path != null)
			paths.add (path);
		result.setPaths (paths);
		return result;
	}

	// The bus path from start to end in the city, or null when no line of the city takes them nearer.
	static BusPath busPath (String city, LatLonPoint start, LatLonPoint end) {
		List<String[]> stops = StubPlaces.rows ("busstop");
		String[] bestLine = null;
		List<String[]> bestRide = null;
		double bestWalk = Double.MAX_VALUE;
		for (String[] line : StubPlaces.rows ("busline")) {
			if (city == null || !(line [3].equals (city) || line [3].equals (city + "市") || line [4].equals (city)))
				continue;
			List<String[]> lineStops = new ArrayList<> ();
			for (String id : line [5].split (","))
				for (String[] stop : stops)
					if (stop [1].equals (id))
						lineStops.add (stop);
			int board = nearest (lineStops, start), leave = nearest (lineStops, end);
			if (board == leave)
				continue;
			double walk = StubRules.distance (start, point (lineStops.get (board))) + StubRules.distance (point (lineStops.get (leave)), end);
			if (walk < bestWalk) {
				bestWalk = walk;
				bestLine = line;
				bestRide = new ArrayList<> ();
				for (int i = board; i != leave; i += board < leave ? 1 : -1)
					bestRide.add (lineStops.get (i));
				bestRide.add (lineStops.get (leave));
			}
		}
		if (bestLine == null)
			return null;

		List<LatLonPoint> polyline = new ArrayList<> ();
		List<BusStationItem> passed = new ArrayList<> ();
		for (int i = 0; i < bestRide.size (); i++) {
			polyline.add (point (bestRide.get (i)));
			if (i > 0 && i < bestRide.size () - 1)
				passed.add (station (bestRide.get (i)));
		}
		double ride = length (polyline);
		RouteBusLineItem line = new RouteBusLineItem ();
		line.setBusLineId (bestLine [1]);
		line.setBusLineName (bestLine [2]);
		line.setDistance ((float) ride);
		line.setDuration ((float) (ride / StubRules.BUS_SPEED));
		line.setDepartureBusStation (station (bestRide.get (0)));
		line.setArrivalBusStation (station (bestRide.get (bestRide.size () - 1)));
		line.setPassStations (passed);
		line.setPassStationNum (passed.size ());
		line.setPolyline (polyline);

		LatLonPoint board = polyline.get (0), leave = polyline.get (polyline.size () - 1);
		BusStep first = new BusStep ();
		first.setWalk (walkItem (start, board));
		first.setBusLine (line);
		first.setBusLines (Collections.singletonList (line));
		BusStep last = new BusStep ();
		last.setWalk (walkItem (leave, end));

		double walked = first.getWalk ().getDistance () + last.getWalk ().getDistance ();
		BusPath path = new BusPath ();
		path.setSteps (Arrays.asList (first, last));
		path.setWalkDistance ((float) walked);
		path.setBusDistance ((float) ride);
		path.setDistance ((float) (walked + ride));
		path.setDuration (Math.round (walked / StubRules.WALK_SPEED + ride / StubRules.BUS_SPEED));
		path.setCost ((float) (ride * StubRules.BUS_FARE_RATE));
		return path;
	}

	private static RouteBusWalkItem walkItem (LatLonPoint a, LatLonPoint b) {
		RouteBusWalkItem item = walk (a, b, new RouteBusWalkItem ());
		item.setOrigin (a);
		item.setDestination (b);
		return item;
	}

	private static int nearest (List<String[]> stops, LatLonPoint p) {
		int best = 0;
		for (int i = 1; i < stops.size (); i++)
			if (StubRules.distance (point (stops.get (i)), p) < StubRules.distance (point (stops.get (best)), p))
				best = i;
		return best;
	}

	// A busstop row: busstop id name latitude longitude.
	private static LatLonPoint point (String[] stop) {
		return new LatLonPoint (Double.parseDouble (stop [3]), Double.parseDouble (stop [4]));
	}

	private static BusStationItem station (String[] stop) {
		BusStationItem item = new BusStationItem ();
		item.setBusStationId (stop [1]);
		item.setBusStationName (stop [2]);
		item.setLatLonPoint (point (stop));
		return item;
	}

	// The drive from the start to the end, and the time it takes from each of the query's departure times.
	public DriveRoutePlanResult calculateDrivePlan (DrivePlanQuery query) throws AMapException {
		if (query == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<LatLonPoint> points = corners (query.fromAndTo, null);
		DrivePlanPath path = new DrivePlanPath ();
		fillPath (path, length (points), StubRules.DRIVE_SPEED);
		List<TimeInfo> times = new ArrayList<> ();
		for (int i = 0; i < query.count; i++) {
			TimeInfosElement element = new TimeInfosElement ();
			element.setPathindex (0);
			element.setDuration (path.getDuration ());
			TimeInfo time = new TimeInfo ();
			time.setStartTime ((long) query.firstTime + (long) i * query.interval);
			time.setElements (Collections.singletonList (element));
			times.add (time);
		}
		DriveRoutePlanResult result = new DriveRoutePlanResult ();
		result.setStartPos (points.get (0));
		result.setTargetPos (points.get (1));
		result.setDrivePlanQuery (query);
		result.setPaths (Collections.singletonList (path));
		result.setTimeInfos (times);
		return result;
	}

	public void calculateDriveRouteAsyn (final DriveRouteQuery query) {
		StubAsync.run ("RouteSearch", () -> calculateDriveRoute (query), (r, code) -> { if (listener != null) listener.onDriveRouteSearched (r, code); });
	}

	public void calculateWalkRouteAsyn (final WalkRouteQuery query) {
		StubAsync.run ("RouteSearch", () -> calculateWalkRoute (query), (r, code) -> { if (listener != null) listener.onWalkRouteSearched (r, code); });
	}

	public void calculateRideRouteAsyn (final RideRouteQuery query) {
		StubAsync.run ("RouteSearch", () -> calculateRideRoute (query), (r, code) -> { if (listener != null) listener.onRideRouteSearched (r, code); });
	}

	public void calculateBusRouteAsyn (final BusRouteQuery query) {
		StubAsync.run ("RouteSearch", () -> calculateBusRoute (query), (r, code) -> { if (listener != null) listener.onBusRouteSearched (r, code); });
	}

	public void calculateTruckRouteAsyn (final TruckRouteQuery query) {
		StubAsync.run ("RouteSearch", () -> calculateTruckRoute (query), (r, code) -> { if (truckListener != null) truckListener.onTruckRouteSearched (r, code); });
	}

	public void calculateDrivePlanAsyn (final DrivePlanQuery query) {
		StubAsync.run ("RouteSearch", () -> calculateDrivePlan (query), (r, code) -> { if (planListener != null) planListener.onDriveRoutePlanSearched (r, code); });
	}

	public interface OnRouteSearchListener {
		void onBusRouteSearched (BusRouteResult result, int errorCode);
		void onDriveRouteSearched (DriveRouteResult result, int errorCode);
		void onWalkRouteSearched (WalkRouteResult result, int errorCode);
		void onRideRouteSearched (RideRouteResult result, int errorCode);
	}

	public interface OnTruckRouteSearchListener {
		void onTruckRouteSearched (TruckRouteRestult result, int errorCode);
	}

	public interface OnRoutePlanSearchListener {
		void onDriveRoutePlanSearched (DriveRoutePlanResult result, int errorCode);
	}

	// The two ends of a route, with what the caller says about them.
	public static class FromAndTo extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<FromAndTo> CREATOR = Parcels.creator (FromAndTo.class);
		private LatLonPoint from;
		private LatLonPoint to;
		private String startPoiID;
		private String destinationPoiID;
		private String originType;
		private String destinationType;
		private String plateProvince;
		private String plateNumber;

		public FromAndTo () {
		}

		public FromAndTo (LatLonPoint from, LatLonPoint to) {
			this.from = from;
			this.to = to;
		}

		protected FromAndTo (Parcel in) {
			Parcels.read (this, in);
		}

		public LatLonPoint getFrom () { return from; }
		public LatLonPoint getTo () { return to; }
		public String getStartPoiID () { return startPoiID; }
		public void setStartPoiID (String startPoiID) { this.startPoiID = startPoiID; }
		public String getDestinationPoiID () { return destinationPoiID; }
		public void setDestinationPoiID (String destinationPoiID) { this.destinationPoiID = destinationPoiID; }
		public String getOriginType () { return originType; }
		public void setOriginType (String originType) { this.originType = originType; }
		public String getDestinationType () { return destinationType; }
		public void setDestinationType (String destinationType) { this.destinationType = destinationType; }
		public String getPlateProvince () { return plateProvince; }
		public void setPlateProvince (String plateProvince) { this.plateProvince = plateProvince; }
		public String getPlateNumber () { return plateNumber; }
		public void setPlateNumber (String plateNumber) { this.plateNumber = plateNumber; }

		@Override
		public FromAndTo clone () {
			return Parcels.copy (this);
		}
	}

	// "lon,lat;lon,lat": the pass-by points as the web service takes them.
	private static String pointString (List<LatLonPoint> points) {
		StringBuilder s = new StringBuilder ();
		if (points != null)
			for (LatLonPoint p : points)
				s.append (s.length () == 0 ? "" : ";").append (p.getLongitude ()).append (',').append (p.getLatitude ());
		return s.toString ();
	}

	public static class DriveRouteQuery extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<DriveRouteQuery> CREATOR = Parcels.creator (DriveRouteQuery.class);
		private FromAndTo fromAndTo;
		private int mode;
		private List<LatLonPoint> passedByPoints;
		private String extensions;
		private boolean useFerry = true;

		public DriveRouteQuery (FromAndTo fromAndTo, int mode, List<LatLonPoint> passedByPoints) {
			this.fromAndTo = fromAndTo;
			this.mode = mode;
			this.passedByPoints = passedByPoints;
		}

		protected DriveRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public FromAndTo getFromAndTo () { return fromAndTo; }
		public int getMode () { return mode; }
		public List<LatLonPoint> getPassedByPoints () { return passedByPoints; }
		public String getPassedPointStr () { return pointString (passedByPoints); }
		public boolean hasPassPoint () { return passedByPoints != null && !passedByPoints.isEmpty (); }
		// This query is made without roads or areas to avoid.
		public boolean hasAvoidRoad () { return false; }
		public boolean hasAvoidpolygons () { return false; }
		public String getExtensions () { return extensions; }
		public void setExtensions (String extensions) { this.extensions = extensions; }
		public boolean isUseFerry () { return useFerry; }
		public void setUseFerry (boolean useFerry) { this.useFerry = useFerry; }

		@Override
		public DriveRouteQuery clone () {
			return Parcels.copy (this);
		}
	}

	public static class WalkRouteQuery extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<WalkRouteQuery> CREATOR = Parcels.creator (WalkRouteQuery.class);
		private FromAndTo fromAndTo;
		private int mode;
		private String extensions;

		public WalkRouteQuery () {
		}

		public WalkRouteQuery (FromAndTo fromAndTo) {
			this.fromAndTo = fromAndTo;
		}

		public WalkRouteQuery (FromAndTo fromAndTo, int mode) {
			this.fromAndTo = fromAndTo;
			this.mode = mode;
		}

		protected WalkRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public FromAndTo getFromAndTo () { return fromAndTo; }
		public int getMode () { return mode; }
		public String getExtensions () { return extensions; }
		public void setExtensions (String extensions) { this.extensions = extensions; }

		@Override
		public WalkRouteQuery clone () {
			return Parcels.copy (this);
		}
	}

	public static class RideRouteQuery extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<RideRouteQuery> CREATOR = Parcels.creator (RideRouteQuery.class);
		private FromAndTo fromAndTo;
		private int mode;
		private String extensions;

		public RideRouteQuery () {
		}

		public RideRouteQuery (FromAndTo fromAndTo) {
			this.fromAndTo = fromAndTo;
		}

		public RideRouteQuery (FromAndTo fromAndTo, int mode) {
			this.fromAndTo = fromAndTo;
			this.mode = mode;
		}

		protected RideRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public FromAndTo getFromAndTo () { return fromAndTo; }
		public int getMode () { return mode; }
		public String getExtensions () { return extensions; }
		public void setExtensions (String extensions) { this.extensions = extensions; }

		@Override
		public RideRouteQuery clone () {
			return Parcels.copy (this);
		}
	}

	public static class TruckRouteQuery extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<TruckRouteQuery> CREATOR = Parcels.creator (TruckRouteQuery.class);
		private FromAndTo fromAndTo;
		private int mode;
		private List<LatLonPoint> passedByPoints;
		private int truckSize;
		private float truckHeight;
		private float truckWidth;
		private float truckLoad;
		private float truckWeight;
		private float truckAxis;
		private String extensions;

		public TruckRouteQuery (FromAndTo fromAndTo, int mode, List<LatLonPoint> passedByPoints, int truckSize) {
			this.fromAndTo = fromAndTo;
			this.mode = mode;
			this.passedByPoints = passedByPoints;
			this.truckSize = truckSize;
		}

		protected TruckRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public FromAndTo getFromAndTo () { return fromAndTo; }
		public int getMode () { return mode; }
		public void setMode (int mode) { this.mode = mode; }
		public List<LatLonPoint> getPassedByPoints () { return passedByPoints; }
		public String getPassedPointStr () { return pointString (passedByPoints); }
		public boolean hasPassPoint () { return passedByPoints != null && !passedByPoints.isEmpty (); }
		public int getTruckSize () { return truckSize; }
		public void setTruckSize (int truckSize) { this.truckSize = truckSize; }
		public float getTruckHeight () { return truckHeight; }
		public void setTruckHeight (float truckHeight) { this.truckHeight = truckHeight; }
		public float getTruckWidth () { return truckWidth; }
		public void setTruckWidth (float truckWidth) { this.truckWidth = truckWidth; }
		public float getTruckLoad () { return truckLoad; }
		public void setTruckLoad (float truckLoad) { this.truckLoad = truckLoad; }
		public float getTruckWeight () { return truckWeight; }
		public void setTruckWeight (float truckWeight) { this.truckWeight = truckWeight; }
		public float getTruckAxis () { return truckAxis; }
		public void setTruckAxis (float truckAxis) { this.truckAxis = truckAxis; }
		public String getExtensions () { return extensions; }
		public void setExtensions (String extensions) { this.extensions = extensions; }

		@Override
		public TruckRouteQuery clone () {
			return Parcels.copy (this);
		}
	}

	public static class BusRouteQuery extends StubParcelable {
		public static final Parcelable.Creator<BusRouteQuery> CREATOR = Parcels.creator (BusRouteQuery.class);
		private FromAndTo fromAndTo;
		private int mode;
		private String city;
		private int nightFlag;

		public BusRouteQuery (FromAndTo fromAndTo, int mode, String city, int nightFlag) {
			this.fromAndTo = fromAndTo;
			this.mode = mode;
			this.city = city;
			this.nightFlag = nightFlag;
		}

		protected BusRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public FromAndTo getFromAndTo () { return fromAndTo; }
		public int getMode () { return mode; }
		public String getCity () { return city; }
		public int getNightFlag () { return nightFlag; }
	}

	public static class DrivePlanQuery extends StubParcelable {
		public static final Parcelable.Creator<DrivePlanQuery> CREATOR = Parcels.creator (DrivePlanQuery.class);
		private FromAndTo fromAndTo;
		private int firstTime;
		private int interval;
		private int count;
		private int mode;

		public DrivePlanQuery (FromAndTo fromAndTo, int firstTime, int interval, int count, int mode) {
			this.fromAndTo = fromAndTo;
			this.firstTime = firstTime;
			this.interval = interval;
			this.count = count;
			this.mode = mode;
		}

		protected DrivePlanQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public FromAndTo getFromAndTo () { return fromAndTo; }
		public int getFirstTime () { return firstTime; }
		public int getInterval () { return interval; }
		public int getCount () { return count; }
		public int getMode () { return mode; }
	}
}
