// Part of the stand-in for the AMap search SDK: the plain rules by which the stand-in computes
// its answers in place of AMap's web services.
package com.amap.api.services.core;

import java.util.List;

public final class StubRules {
	private StubRules () {
	}

	public static final double EARTH_RADIUS = 6371000;
	// Speeds in metres a second.
	public static final double WALK_SPEED = 1.25, RIDE_SPEED = 4, DRIVE_SPEED = 10, TRUCK_SPEED = 8, BUS_SPEED = 6;
	// Rates in yuan a metre: the tolls of a drive or truck route, a taxi over a route, the fare of a bus ride.
	public static final double TOLL_RATE = 0.0005, TAXI_RATE = 0.0025, BUS_FARE_RATE = 0.0002;

	// Nearby: a user ID is 1 to 32 letters, digits, '_' or '-'; two single uploads of one user are at least 7 s apart.
	public static final String NEARBY_USER_ID = "[A-Za-z0-9_-]{1,32}";
	public static final long NEARBY_UPLOAD_INTERVAL_MS = 7000;
	// Cloud: a table ID is 24 hexadecimal digits.
	public static final String CLOUD_TABLE_ID = "[0-9a-f]{24}";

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

	private static final String[] COMPASS = { "北", "东北", "东", "东南", "南", "西南", "西", "西北" };

	// The compass direction, among eight and named as AMap names them, in which b lies as seen from a.
	public static String direction (LatLonPoint a, LatLonPoint b) {
		double p1 = Math.toRadians (a.getLatitude ()), p2 = Math.toRadians (b.getLatitude ());
		double dl = Math.toRadians (b.getLongitude () - a.getLongitude ());
		double bearing = Math.toDegrees (Math.atan2 (Math.sin (dl) * Math.cos (p2), Math.cos (p1) * Math.sin (p2) - Math.sin (p1) * Math.cos (p2) * Math.cos (dl)));
		return COMPASS [(int) Math.round ((bearing + 360) % 360 / 45) % 8];
	}

	// Share search: a short URL is this host followed by a code computed from what was asked.
	public static final String SHARE_HOST = "https://surl.amap.com/";
	static final String BASE62 = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";

	// The short URL of a query given as its fields: their 64-bit FNV-1a hash, in base 62.
	public static String shortUrl (Object... fields) {
		long h = 0xcbf29ce484222325L;
		for (byte b : java.util.Arrays.deepToString (fields).getBytes (java.nio.charset.StandardCharsets.UTF_8)) {
			h ^= b & 0xff;
			h *= 0x100000001b3L;
		}
		StringBuilder code = new StringBuilder ();
		do {
			code.append (BASE62.charAt ((int) Long.remainderUnsigned (h, 62)));
			h = Long.divideUnsigned (h, 62);
		} while (h != 0);
		return SHARE_HOST + code.reverse ();
	}

	// Charge-station search: the places whose type code starts with this are charging places.
	public static final String CHARGE_STATION_TYPECODE = "0111";

	// Distance in metres from a point to the straight segment a-b, on the plane tangent to the earth at the
	// point (x east, y north): at the scale of a city it is the great-circle distance to the nearest point.
	public static double distanceToSegment (LatLonPoint p, LatLonPoint a, LatLonPoint b) {
		double k = Math.toRadians (EARTH_RADIUS), c = Math.cos (Math.toRadians (p.getLatitude ()));
		double ax = (a.getLongitude () - p.getLongitude ()) * k * c, ay = (a.getLatitude () - p.getLatitude ()) * k;
		double dx = (b.getLongitude () - a.getLongitude ()) * k * c, dy = (b.getLatitude () - a.getLatitude ()) * k;
		double len2 = dx * dx + dy * dy;
		double t = len2 == 0 ? 0 : Math.max (0, Math.min (1, -(ax * dx + ay * dy) / len2));
		return Math.hypot (ax + t * dx, ay + t * dy);
	}

	// Distance in metres from a point to a route: the straight legs through its points in order.
	public static double distanceToRoute (LatLonPoint p, List<LatLonPoint> route) {
		double best = distance (p, route.get (0));
		for (int i = 0; i + 1 < route.size (); i++)
			best = Math.min (best, distanceToSegment (p, route.get (i), route.get (i + 1)));
		return best;
	}

	// Whether a point lies inside a polygon of latitudes and longitudes (a ray cast east of the point
	// crosses its edges an odd number of times).
	public static boolean inPolygon (LatLonPoint p, List<LatLonPoint> polygon) {
		boolean in = false;
		for (int i = 0, j = polygon.size () - 1; i < polygon.size (); j = i++) {
			LatLonPoint a = polygon.get (i), b = polygon.get (j);
			if ((a.getLatitude () > p.getLatitude ()) != (b.getLatitude () > p.getLatitude ())
					&& p.getLongitude () < a.getLongitude () + (b.getLongitude () - a.getLongitude ()) * (p.getLatitude () - a.getLatitude ()) / (b.getLatitude () - a.getLatitude ()))
				in = !in;
		}
		return in;
	}
}
