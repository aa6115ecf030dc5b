// Part of the stand-in for the AMap search SDK: the plain rules by which the stand-in computes
// its answers in place of AMap's web services.
package com.amap.api.services.core;

public final class StubRules {
	private StubRules () {
	}

	public static final double EARTH_RADIUS = 6371000;
	// Speeds in metres a second.
	public static final double WALK_SPEED = 1.25, RIDE_SPEED = 4, DRIVE_SPEED = 10, TRUCK_SPEED = 8, BUS_SPEED = 6;

	// Nearby: a user ID is 1 to 32 letters, digits, '_' or '-'; two single uploads of one user are at least 7 s apart.
	public static final String NEARBY_USER_ID = "[A-Za-z0-9_-]{1,32}";
	public static final long NEARBY_UPLOAD_INTERVAL_MS = 7000;
	// Cloud: a table ID is 24 hexadecimal digits.
	public static final String CLOUD_TABLE_ID = "[0-9a-f]{24}";

	// Great-circle (haversine) distance in metres.
	public static double distance (LatLonPoint a, LatLonPoint b) {
		double p1 = Math.toRadians (a.getLatitude ()), p2 = Math.toRadians (b.getLatitude ());
		double dp = p2 - p1, dl = Math.toRadians (b.getLongitude () - a.getLongitude ());
		double h = Math.sin (dp / 2) * Math.sin (dp / 2) + Math.cos (p1) * Math.cos (p2) * Math.sin (dl / 2) * Math.sin (dl / 2);
		return 2 * EARTH_RADIUS * Math.asin (Math.min (1, Math.sqrt (h)));
	}

	// The compass direction, among eight and named as AMap names them, in which b lies as seen from a.
	public static String direction (LatLonPoint a, LatLonPoint b) {
		double p1 = Math.toRadians (a.getLatitude ()), p2 = Math.toRadians (b.getLatitude ());
		double dl = Math.toRadians (b.getLongitude () - a.getLongitude ());
		double bearing = Math.toDegrees (Math.atan2 (Math.sin (dl) * Math.cos (p2), Math.cos (p1) * Math.sin (p2) - Math.sin (p1) * Math.cos (p2) * Math.cos (dl)));
		String[] names = { "北", "东北", "东", "东南", "南", "西南", "西", "西北" };
		return names [(int) Math.round ((bearing + 360) % 360 / 45) % 8];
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
}
