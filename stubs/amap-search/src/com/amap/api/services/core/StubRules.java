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

	// Great-circle (haversine) distance in metres.
	public static double distance (LatLonPoint a, LatLonPoint b) {
		double p1 = Math.toRadians (a.getLatitude ()), p2 = Math.toRadians (b.getLatitude ());
		double dp = p2 - p1, dl = Math.toRadians (b.getLongitude () - a.getLongitude ());
		double h = Math.sin (dp / 2) * Math.sin (dp / 2) + Math.cos (p1) * Math.cos (p2) * Math.sin (dl / 2) * Math.sin (dl / 2);
		return 2 * EARTH_RADIUS * Math.asin (Math.min (1, Math.sqrt (h)));
	}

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
