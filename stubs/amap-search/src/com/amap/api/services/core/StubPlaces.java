// Part of the stand-in for the AMap search SDK: reads amap-data.tsv, which stands in for AMap's place
// data, and answers the questions the searches share (keyword match, city, distance from a point).
package com.amap.api.services.core;

import java.io.BufferedReader;
import java.io.IOException;
import java.io.InputStreamReader;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.Collections;
import java.util.List;

public final class StubPlaces {
	private StubPlaces () {
	}

	// One place row: place id name type typecode address city citycode adcode latitude longitude tel.
	public static final class Place {
		public final String id, name, type, typeCode, address, city, cityCode, adCode;
		public final LatLonPoint point;

		Place (String[] c) {
			id = c [1]; name = c [2]; type = c [3]; typeCode = c [4]; address = c [5];
			city = c [6]; cityCode = c [7]; adCode = c [8];
			point = new LatLonPoint (Double.parseDouble (c [9]), Double.parseDouble (c [10]));
		}

		// The keyword matches the name, the type or the address.
		public boolean matches (String keyword) {
			return keyword == null || keyword.isEmpty () || name.contains (keyword) || type.contains (keyword) || address.contains (keyword);
		}

		// A city is asked by its name (with or without 市), its city code or its adcode; none or "" is every city.
		// An adcode ending in 00 or 0000 stands for its whole city or province (310000: every 31xxxx).
		public boolean inCity (String c) {
			return c == null || c.isEmpty () || city.equals (c) || city.equals (c + "市") || cityCode.equals (c)
					|| c.matches ("\\d{6}") && adCode.startsWith (c.replaceFirst ("(00){1,2}$", ""));
		}

		// The place is of one of the types, given by name or type code and parted by '|'; none or "" is every
		// type. A six-digit code ending in 00 or 0000 stands for its whole category (010100: every 0101xx).
		public boolean ofType (String types) {
			if (types == null || types.isEmpty ())
				return true;
			for (String t : types.split ("\\|")) {
				String code = t.matches ("\\d{6}") ? t.replaceFirst ("(00){1,2}$", "") : null;
				if (!t.isEmpty () && (type.contains (t) || code != null && typeCode.startsWith (code)))
					return true;
			}
			return false;
		}

		public PoiItem toPoiItem (LatLonPoint centre) {
			PoiItem item = new PoiItem (id, point, name, address);
			item.setTypeDes (type);
			item.setTypeCode (typeCode);
			item.setCityName (city);
			item.setAdCode (adCode);
			if (centre != null)
				item.setDistance ((int) Math.round (StubRules.distance (centre, point)));
			return item;
		}

		public PoiItemV2 toPoiItemV2 (LatLonPoint centre) {
			PoiItemV2 item = new PoiItemV2 (id, point, name, address);
			item.setTypeDes (type);
			item.setTypeCode (typeCode);
			if (centre != null)
				item.setDistance ((int) Math.round (StubRules.distance (centre, point)));
			return item;
		}
	}

	private static List<String[]> rows;
	private static List<Place> places;

	// The rows of one kind (the first column), with all their columns.
	public static synchronized List<String[]> rows (String kind) {
		if (rows == null) {
			rows = new ArrayList<> ();
			try (BufferedReader r = new BufferedReader (new InputStreamReader (StubPlaces.class.getResourceAsStream ("/amap-data.tsv"), StandardCharsets.UTF_8))) {
				for (String line; (line = r.readLine ()) != null; )
					if (!line.isEmpty () && !line.startsWith ("#"))
						rows.add (line.split ("\t", -1));
			} catch (IOException e) {
				throw new IllegalStateException (e);
			}
		}
		List<String[]> result = new ArrayList<> ();
		for (String[] row : rows)
			if (row [0].equals (kind))
				result.add (row);
		return result;
	}

	public static synchronized List<Place> places () {
		if (places == null) {
			List<Place> list = new ArrayList<> ();
			for (String[] row : rows ("place"))
				list.add (new Place (row));
			places = Collections.unmodifiableList (list);
		}
		return places;
	}

	public static Place byId (String id) {
		for (Place p : places ())
			if (p.id.equals (id))
				return p;
		return null;
	}
}
