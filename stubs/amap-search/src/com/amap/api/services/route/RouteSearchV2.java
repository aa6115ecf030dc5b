// Stand-in for the AMap search SDK's RouteSearchV2: plans drive, walk and ride routes as straight legs
// from the start through each pass-by point to the end, one step a leg, timed at the mode's fixed speed,
// and bus routes by RouteSearch's rule; tolls, fares and a new-energy car's energy come from the distance
// by the rules in StubRules.
package com.amap.api.services.route;

import android.content.Context;
import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.StubRules;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;

public class RouteSearchV2 {
	private OnRouteSearchListener listener;

	public RouteSearchV2 (Context context) {
	}

	public void setRouteSearchListener (OnRouteSearchListener listener) {
		this.listener = listener;
	}

	// The points of a route: the start, each pass-by point, the end; a query without them is invalid.
	static List<LatLonPoint> points (FromAndTo fromAndTo, List<LatLonPoint> passBy) throws AMapException {
		if (fromAndTo == null || fromAndTo.from == null || fromAndTo.to == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<LatLonPoint> points = new ArrayList<> ();
		points.add (fromAndTo.from);
		if (passBy != null)
			points.addAll (passBy);
		points.add (fromAndTo.to);
		return points;
	}

	static <R extends RouteResult> R result (R result, FromAndTo fromAndTo) {
		result.setStartPos (fromAndTo.from);
		result.setTargetPos (fromAndTo.to);
		return result;
	}

	public DriveRouteResultV2 calculateDriveRoute (DriveRouteQuery query) throws AMapException {
		List<LatLonPoint> points = points (query == null ? null : query.fromAndTo, query == null ? null : query.passedByPoints);
		boolean cost = (query.showFields & ShowFields.COST) != 0;
		List<DriveStepV2> steps = new ArrayList<> ();
		double metres = 0;
		for (int i = 1; i < points.size (); i++) {
			double leg = StubRules.distance (points.get (i - 1), points.get (i));
			DriveStepV2 step = new DriveStepV2 ();
			step.setStepDistance ((int) Math.round (leg));
			step.setPolyline (new ArrayList<> (Arrays.asList (points.get (i - 1), points.get (i))));
			if (cost)
				step.setCostDetail (cost (leg));
			steps.add (step);
			metres += leg;
		}
		DrivePathV2 path = new DrivePathV2 ();
		path.setDistance ((float) metres);
		path.setDuration (Math.round (metres / StubRules.DRIVE_SPEED));
		path.setStrategy (query.mode == null ? null : query.mode.name ());
		path.setSteps (steps);
		if (cost)
			path.setCost (cost (metres));
		if (query.newEnergy != null)
			path.setElecConsumeInfo (elecConsume (query.newEnergy, steps));
		DriveRouteResultV2 result = result (new DriveRouteResultV2 (), query.fromAndTo);
		result.setDriveQuery (query);
		result.setPaths (new ArrayList<> (Arrays.asList (path)));
		result.setTaxiCost ((float) (metres * StubRules.TAXI_RATE));
		return result;
	}

	// The cost of driving that many metres: the time at the drive speed, the tolls at the toll rate.
	static Cost cost (double metres) {
		Cost cost = new Cost ();
		cost.setDuration ((float) (metres / StubRules.DRIVE_SPEED));
		cost.setTolls ((float) (metres * StubRules.TOLL_RATE));
		cost.setTollDistance ((float) metres);
		return cost;
	}

	// The energy used over the steps by the query's power-train and auxiliary figures, the charge left
	// after each step, and the first step (and its end) where the charge runs out.
	static ElecConsumeInfo elecConsume (NewEnergy energy, List<DriveStepV2> steps) {
		CustomCostMode mode = energy.customCostMode;
		float perKm = mode == null || mode.powerTrainLosses == null ? 0 : mode.powerTrainLosses.powerDemandValue;
		float auxPerHour = mode == null ? 0 : mode.auxCost;
		ElecConsumeInfo info = new ElecConsumeInfo ();
		List<Integer> left = new ArrayList<> ();
		double used = 0;
		info.setRunOutStepIndex (-1);
		for (int i = 0; i < steps.size (); i++) {
			List<LatLonPoint> leg = steps.get (i).getPolyline ();
			double metres = StubRules.distance (leg.get (0), leg.get (1));
			used += StubRules.energy (metres, metres / StubRules.DRIVE_SPEED, perKm, auxPerHour);
			left.add ((int) Math.round (energy.vehicleCharge - used));
			if (energy.vehicleCharge - used < 0 && info.getRunOutStepIndex () < 0) {
				info.setRunOutStepIndex (i);
				info.setRunOutPoint (leg.get (1));
			}
		}
		info.setConsumeEnergy ((int) Math.round (used));
		info.setLeftEnergy (left);
		return info;
	}

	public void calculateDriveRouteAsyn (final DriveRouteQuery query) {
		StubAsync.run ("calculateDriveRouteAsyn", () -> calculateDriveRoute (query), (r, code) -> { if (listener != null) listener.onDriveRouteSearched (r, code); });
	}

	public WalkRouteResultV2 calculateWalkRoute (WalkRouteQuery query) throws AMapException {
		List<LatLonPoint> points = points (query == null ? null : query.fromAndTo, null);
		WalkRouteResultV2 result = result (new WalkRouteResultV2 (), query.fromAndTo);
		result.setWalkQuery (query);
		result.setPaths (new ArrayList<> (Arrays.asList (RouteSearch.walk (points.get (0), points.get (1), new WalkPath ()))));
		return result;
	}

	public void calculateWalkRouteAsyn (final WalkRouteQuery query) {
		StubAsync.run ("calculateWalkRouteAsyn", () -> calculateWalkRoute (query), (r, code) -> { if (listener != null) listener.onWalkRouteSearched (r, code); });
	}

	public RideRouteResultV2 calculateRideRoute (RideRouteQuery query) throws AMapException {
		List<LatLonPoint> points = points (query == null ? null : query.fromAndTo, null);
		double metres = StubRules.distance (points.get (0), points.get (1));
		RideStep step = new RideStep ();
		step.setDistance ((float) metres);
		step.setDuration ((float) (metres / StubRules.RIDE_SPEED));
		step.setPolyline (new ArrayList<> (points));
		RidePath path = new RidePath ();
		path.setDistance ((float) metres);
		path.setDuration (Math.round (metres / StubRules.RIDE_SPEED));
		path.setSteps (new ArrayList<> (Arrays.asList (step)));
		RideRouteResultV2 result = result (new RideRouteResultV2 (), query.fromAndTo);
		result.setRideQuery (query);
		result.setPaths (new ArrayList<> (Arrays.asList (path)));
		return result;
	}

	public void calculateRideRouteAsyn (final RideRouteQuery query) {
		StubAsync.run ("calculateRideRouteAsyn", () -> calculateRideRoute (query), (r, code) -> { if (listener != null) listener.onRideRouteSearched (r, code); });
	}

	// A bus trip by RouteSearch's rule (the line of the query's city that walks least from the start to its
	// stop nearest the start and from its stop nearest the end), its steps as BusStepV2s; none when no line fits.
	public BusRouteResultV2 calculateBusRoute (BusRouteQuery query) throws AMapException {
		List<LatLonPoint> points = points (query == null ? null : query.fromAndTo, null);
		LatLonPoint from = points.get (0), to = points.get (1);
		List<BusPathV2> paths = new ArrayList<> ();
		BusPath bus = RouteSearch.busPath (query.city, from, to);
		if (bus != null) {
			BusPathV2 path = new BusPathV2 ();
			List<BusStepV2> steps = new ArrayList<> ();
			for (BusStep s : bus.getSteps ()) {
				BusStepV2 step = new BusStepV2 ();
				step.setWalk (s.getWalk ());
				step.setBusLines (s.getBusLines ());
				steps.add (step);
			}
			path.setSteps (steps);
			path.setDistance (bus.getDistance ());
			path.setDuration (bus.getDuration ());
			path.setBusDistance (bus.getBusDistance ());
			path.setWalkDistance (bus.getWalkDistance ());
			path.setCost (bus.getCost ());
			paths.add (path);
		}
		BusRouteResultV2 result = result (new BusRouteResultV2 (), query.fromAndTo);
		result.setBusQuery (query);
		result.setPaths (paths);
		result.setDistance ((float) StubRules.distance (from, to));
		result.setTaxiCost ((float) (StubRules.distance (from, to) * StubRules.TAXI_RATE));
		return result;
	}

	public void calculateBusRouteAsyn (final BusRouteQuery query) {
		StubAsync.run ("calculateBusRouteAsyn", () -> calculateBusRoute (query), (r, code) -> { if (listener != null) listener.onBusRouteSearched (r, code); });
	}

	public interface OnRouteSearchListener {
		void onDriveRouteSearched (DriveRouteResultV2 result, int errorCode);
		void onBusRouteSearched (BusRouteResultV2 result, int errorCode);
		void onWalkRouteSearched (WalkRouteResultV2 result, int errorCode);
		void onRideRouteSearched (RideRouteResultV2 result, int errorCode);
	}

	// What a query asks to have shown besides the route (the SDK's flags).
	static class ShowFields {
		public static final int COST = 1;
	}

	public enum DrivingStrategy {
		DEFAULT (32), AVOID_CONGESTION (33), HIGHWAY_PRIORITY (34), AVOID_HIGHWAY (35), LESS_CHARGE (36), ROAD_PRIORITY (37),
		SPEED_PRIORITY (38), AVOID_CONGESTION_HIGHWAY_PRIORITY (39), AVOID_CONGESTION_AVOID_HIGHWAY (40),
		AVOID_CONGESTION_LESS_CHARGE (41), LESS_CHARGE_AVOID_HIGHWAY (42), AVOID_CONGESTION_LESS_CHARGE_AVOID_HIGHWAY (43),
		AVOID_CONGESTION_ROAD_PRIORITY (44), AVOID_CONGESTION_SPEED_PRIORITY (45);

		private final int value;

		DrivingStrategy (int value) {
			this.value = value;
		}

		public final int getValue () {
			return value;
		}

		public static DrivingStrategy fromValue (int value) {
			for (DrivingStrategy s : values ())
				if (s.value == value)
					return s;
			return null;
		}
	}

	public static class FromAndTo extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<FromAndTo> CREATOR = Parcels.creator (FromAndTo.class);
		private LatLonPoint from;
		private LatLonPoint to;
		private String startPoiID;
		private String destinationPoiID;
		private String originType;
		private String destinationType;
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
		public String getPlateNumber () { return plateNumber; }
		public void setPlateNumber (String plateNumber) { this.plateNumber = plateNumber; }

		@Override
		public FromAndTo clone () {
			return Parcels.copy (this);
		}
	}

	// "lon,lat;lon,lat…", the form AMap's services take points in.
	static String points (List<LatLonPoint> points) {
		StringBuilder s = new StringBuilder ();
		for (LatLonPoint p : points)
			s.append (s.length () == 0 ? "" : ";").append (p.getLongitude ()).append (',').append (p.getLatitude ());
		return s.toString ();
	}

	public static class DriveRouteQuery extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<DriveRouteQuery> CREATOR = Parcels.creator (DriveRouteQuery.class);
		private FromAndTo fromAndTo;
		private DrivingStrategy mode = DrivingStrategy.DEFAULT;
		private List<LatLonPoint> passedByPoints;
		private List<List<LatLonPoint>> avoidpolygons;
		private String avoidRoad;
		private int carType;
		private String exclude;
		private NewEnergy newEnergy;
		private int showFields;
		private boolean useFerry = true;

		public DriveRouteQuery () {
		}

		public DriveRouteQuery (FromAndTo fromAndTo, DrivingStrategy mode, List<LatLonPoint> passedByPoints, List<List<LatLonPoint>> avoidpolygons, String avoidRoad) {
			this.fromAndTo = fromAndTo;
			this.mode = mode;
			this.passedByPoints = passedByPoints;
			this.avoidpolygons = avoidpolygons;
			this.avoidRoad = avoidRoad;
		}

		protected DriveRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public FromAndTo getFromAndTo () { return fromAndTo; }
		public DrivingStrategy getMode () { return mode; }
		public List<LatLonPoint> getPassedByPoints () { return passedByPoints; }
		public List<List<LatLonPoint>> getAvoidpolygons () { return avoidpolygons; }
		public String getAvoidRoad () { return avoidRoad; }
		public int getCarType () { return carType; }
		public void setCarType (int carType) { this.carType = carType; }
		public String getExclude () { return exclude; }
		public void setExclude (String exclude) { this.exclude = exclude; }
		public NewEnergy getNewEnergy () { return newEnergy; }
		public void setNewEnergy (NewEnergy newEnergy) { this.newEnergy = newEnergy; }
		public int getShowFields () { return showFields; }
		public void setShowFields (int showFields) { this.showFields = showFields; }
		public boolean isUseFerry () { return useFerry; }
		public void setUseFerry (boolean useFerry) { this.useFerry = useFerry; }
		public boolean hasPassPoint () { return passedByPoints != null && !passedByPoints.isEmpty (); }
		public boolean hasAvoidpolygons () { return avoidpolygons != null && !avoidpolygons.isEmpty (); }
		public boolean hasAvoidRoad () { return avoidRoad != null && !avoidRoad.isEmpty (); }

		public String getPassedPointStr () {
			return hasPassPoint () ? points (passedByPoints) : null;
		}

		public String getAvoidpolygonsStr () {
			if (!hasAvoidpolygons ())
				return null;
			StringBuilder s = new StringBuilder ();
			for (List<LatLonPoint> polygon : avoidpolygons)
				s.append (s.length () == 0 ? "" : "|").append (points (polygon));
			return s.toString ();
		}

		@Override
		public DriveRouteQuery clone () {
			return Parcels.copy (this);
		}
	}

	public static class WalkRouteQuery extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<WalkRouteQuery> CREATOR = Parcels.creator (WalkRouteQuery.class);
		private FromAndTo fromAndTo;
		private int alternativeRoute;
		private boolean indoor;
		private int showFields;

		public WalkRouteQuery (FromAndTo fromAndTo) {
			this.fromAndTo = fromAndTo;
		}

		protected WalkRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public FromAndTo getFromAndTo () { return fromAndTo; }
		public int getAlternativeRoute () { return alternativeRoute; }
		public void setAlternativeRoute (int alternativeRoute) { this.alternativeRoute = alternativeRoute; }
		public boolean isIndoor () { return indoor; }
		public void setIndoor (boolean indoor) { this.indoor = indoor; }
		public int getShowFields () { return showFields; }
		public void setShowFields (int showFields) { this.showFields = showFields; }

		@Override
		public WalkRouteQuery clone () {
			return Parcels.copy (this);
		}
	}

	public static class RideRouteQuery extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<RideRouteQuery> CREATOR = Parcels.creator (RideRouteQuery.class);
		private FromAndTo fromAndTo;
		private int alternativeRoute;
		private int showFields;

		public RideRouteQuery () {
		}

		public RideRouteQuery (FromAndTo fromAndTo) {
			this.fromAndTo = fromAndTo;
		}

		protected RideRouteQuery (Parcel in) {
			Parcels.read (this, in);
		}

		public FromAndTo getFromAndTo () { return fromAndTo; }
		public int getAlternativeRoute () { return alternativeRoute; }
		public void setAlternativeRoute (int alternativeRoute) { this.alternativeRoute = alternativeRoute; }
		public int getShowFields () { return showFields; }
		public void setShowFields (int showFields) { this.showFields = showFields; }

		@Override
		public RideRouteQuery clone () {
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
		public String getCity () { return city; }
	}

	public static class NewEnergy {
		private String key;
		private CustomCostMode customCostMode;
		private String customChargingArguments;
		private float maxVehicleCharge;
		private float vehicleCharge;
		private float load;
		private float leavingPercent;
		private float arrivingPercent;
		private int waypointsArrivingPercent;

		public String getKey () { return key; }
		public void setKey (String key) { this.key = key; }
		public CustomCostMode getCustomCostMode () { return customCostMode; }
		public void setCustomCostMode (CustomCostMode customCostMode) { this.customCostMode = customCostMode; }
		public String getCustomChargingArguments () { return customChargingArguments; }
		public void setCustomChargingArguments (String customChargingArguments) { this.customChargingArguments = customChargingArguments; }
		public float getMaxVehicleCharge () { return maxVehicleCharge; }
		public void setMaxVehicleCharge (float maxVehicleCharge) { this.maxVehicleCharge = maxVehicleCharge; }
		public float getVehicleCharge () { return vehicleCharge; }
		public void setVehicleCharge (float vehicleCharge) { this.vehicleCharge = vehicleCharge; }
		public float getLoad () { return load; }
		public void setLoad (float load) { this.load = load; }
		public float getLeavingPercent () { return leavingPercent; }
		public void setLeavingPercent (float leavingPercent) { this.leavingPercent = leavingPercent; }
		public float getArrivingPercent () { return arrivingPercent; }
		public void setArrivingPercent (float arrivingPercent) { this.arrivingPercent = arrivingPercent; }
		public int getWaypointsArrivingPercent () { return waypointsArrivingPercent; }
		public void setWaypointsArrivingPercent (int waypointsArrivingPercent) { this.waypointsArrivingPercent = waypointsArrivingPercent; }

		// The query parameters the figures are sent as.
		public String buildParam () {
			StringBuilder s = new StringBuilder ();
			s.append ("key=").append (key == null ? "" : key);
			s.append ("&max_vehicle_charge=").append (maxVehicleCharge).append ("&vehicle_charge=").append (vehicleCharge);
			s.append ("&load=").append (load).append ("&leaving_percent=").append (leavingPercent);
			s.append ("&arriving_percent=").append (arrivingPercent).append ("&waypoints_arriving_percent=").append (waypointsArrivingPercent);
			if (customCostMode != null)
				s.append ("&custom_cost_mode=").append (customCostMode.toJson ());
			if (customChargingArguments != null)
				s.append ("&custom_charging_arguments=").append (customChargingArguments);
			return s.toString ();
		}
	}

	public static class CustomCostMode {
		private List<SpeedCost> speedCosts;
		private CurveCost curveCost;
		private SlopeCost slopeCost;
		private float auxCost;
		private TransCost transCost;
		private float ferryCost;
		private PowerTrainLoss powerTrainLosses;

		public List<SpeedCost> getSpeedCosts () { return speedCosts; }
		public void setSpeedCosts (List<SpeedCost> speedCosts) { this.speedCosts = speedCosts; }
		public CurveCost getCurveCost () { return curveCost; }
		public void setCurveCost (CurveCost curveCost) { this.curveCost = curveCost; }
		public SlopeCost getSlopeCost () { return slopeCost; }
		public void setSlopeCost (SlopeCost slopeCost) { this.slopeCost = slopeCost; }
		public float getAuxCost () { return auxCost; }
		public void setAuxCost (float auxCost) { this.auxCost = auxCost; }
		public TransCost getTransCost () { return transCost; }
		public void setTransCost (TransCost transCost) { this.transCost = transCost; }
		public float getFerryCost () { return ferryCost; }
		public void setFerryCost (float ferryCost) { this.ferryCost = ferryCost; }
		public PowerTrainLoss getPowerTrainLosses () { return powerTrainLosses; }
		public void setPowerTrainLosses (PowerTrainLoss powerTrainLosses) { this.powerTrainLosses = powerTrainLosses; }

		// The figures as JSON.
		public String toJson () {
			StringBuilder s = new StringBuilder ("{\"aux_cost\":").append (auxCost).append (",\"ferry_cost\":").append (ferryCost);
			if (powerTrainLosses != null)
				s.append (",\"powertrain_loss\":{\"powerdemand\":").append (powerTrainLosses.powerDemand)
					.append (",\"powerdemand_value\":").append (powerTrainLosses.powerDemandValue)
					.append (",\"speed\":").append (powerTrainLosses.speed).append (",\"speed_value\":").append (powerTrainLosses.speedValue).append ('}');
			return s.append ('}').toString ();
		}
	}

	public static class PowerTrainLoss {
		private int powerDemand;
		private float powerDemandValue;
		private int speed;
		private int speedValue;

		public int getPowerDemand () { return powerDemand; }
		public void setPowerDemand (int powerDemand) { this.powerDemand = powerDemand; }
		public float getPowerDemandValue () { return powerDemandValue; }
		public void setPowerDemandValue (float powerDemandValue) { this.powerDemandValue = powerDemandValue; }
		public int getSpeed () { return speed; }
		public void setSpeed (int speed) { this.speed = speed; }
		public int getSpeedValue () { return speedValue; }
		public void setSpeedValue (int speedValue) { this.speedValue = speedValue; }
	}

	public static class CurveCost {
	}

	public static class SlopeCost {
	}

	public static class SpeedCost {
	}

	public static class TransCost {
	}
}
