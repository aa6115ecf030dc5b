// Part of the stand-in for the AMap search SDK: the plain rules by which the stand-in computes
// its answers in place of AMap's web services.
package com.amap.api.services.core;

public final class StubRules {
	private StubRules () {
	}

	public static final double EARTH_RADIUS = 6371000;
	// Speeds in metres a second.
	public static final double WALK_SPEED = 1.25, RIDE_SPEED = 4, DRIVE_SPEED = 10, TRUCK_SPEED = 8, BUS_SPEED = 6;
	// Rates in yuan a metre: the tolls of a drive or truck route, a taxi over a route, the fare of a bus ride.
	public static final double TOLL_RATE = 0.0005, TAXI_RATE = 0.0025, BUS_FARE_RATE = 0.0002;
	private static final String[] COMPASS = { "北", "东北", "东", "东南", "南", "西南", "西", "西北" };

	// Energy a new-energy car uses: its power-train figure a kilometre driven plus its auxiliary figure an hour.
	public static double energy (double metres, double seconds, double perKm, double auxPerHour) {
		return metres / 1000 * perKm + seconds / 3600 * auxPerHour;
	}

	// Great-circle (haversine) distance in metres.
	public static double distance (LatLonPoint a, LatLonPoint b) {
		double p1 = Math.toRadians (a.getLatitude ()), p2 = Math.toRadians (b.getLatitude ());
		double dp = p2 - p1, dl = Math.toRadians (b.getLongitude () - a.getLongitude ());
		double h = Math.sin (dp / 2) * Math.sin (dp / 2) + Math.cos (p1) * Math.cos (p2) * Math.sin (dl / 2) * Math.sin (dl / 2);
		return 2 * EARTH_RADIUS * Math.asin (Math.min (1, Math.sqrt (h)));
	}

	// The compass point (of eight) of the initial bearing from a to b.
	public static String orientation (LatLonPoint a, LatLonPoint b) {
		double p1 = Math.toRadians (a.getLatitude ()), p2 = Math.toRadians (b.getLatitude ());
		double dl = Math.toRadians (b.getLongitude () - a.getLongitude ());
		double bearing = Math.toDegrees (Math.atan2 (Math.sin (dl) * Math.cos (p2), Math.cos (p1) * Math.sin (p2) - Math.sin (p1) * Math.cos (p2) * Math.cos (dl)));
		return COMPASS [(int) Math.round ((bearing + 360) / 45) % 8];
	}
}
