// Stand-in for the AMap search SDK's GeocodeSearch: geocoding finds the places whose address (city, district
// and street address) contains the address asked; reverse geocoding names a point after the nearest place and
// gives the places (of the query's POI type, if it names one), roads and crossroads within the radius, nearest first.
package com.amap.api.services.geocoder;

import android.content.Context;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.PoiItem;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubPlaces;
import com.amap.api.services.core.StubRules;
import com.amap.api.services.road.Crossroad;
import com.amap.api.services.road.Road;
import java.util.ArrayList;
import java.util.Comparator;
import java.util.List;

public final class GeocodeSearch {
	public static final String EXTENSIONS_BASE = "base";

	private OnGeocodeSearchListener listener;

	public GeocodeSearch (Context context) {
	}

	public void setOnGeocodeSearchListener (OnGeocodeSearchListener listener) {
		this.listener = listener;
	}

	public List<GeocodeAddress> getFromLocationName (GeocodeQuery query) throws AMapException {
		if (query == null || query.getLocationName () == null || query.getLocationName ().isEmpty ())
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<GeocodeAddress> result = new ArrayList<> ();
		for (StubPlaces.Place p : StubPlaces.places ()) {
			String address = p.city + district (p.adCode) + p.address;
			if (!p.inCity (query.getCity ()) || !address.contains (query.getLocationName ()))
				continue;
			GeocodeAddress a = new GeocodeAddress ();
			a.setFormatAddress (address);
			a.setCity (p.city);
			a.setAdcode (p.adCode);
			a.setLatLonPoint (p.point);
			result.add (a);
		}
		return result;
	}

	public void getFromLocationNameAsyn (final GeocodeQuery query) {
		StubAsync.run ("GeocodeSearch", () -> new GeocodeResult (query, getFromLocationName (query)), (result, code) -> { if (listener != null) listener.onGeocodeSearched (result, code); });
	}

	public RegeocodeAddress getFromLocation (RegeocodeQuery query) throws AMapException {
		if (query == null || query.getPoint () == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		final LatLonPoint centre = query.getPoint ();
		StubPlaces.Place nearest = null;
		List<PoiItem> pois = new ArrayList<> ();
		for (StubPlaces.Place p : StubPlaces.places ()) {
			double d = StubRules.distance (centre, p.point);
			if (nearest == null || d < StubRules.distance (centre, nearest.point))
				nearest = p;
			if (d <= query.getRadius () && p.ofType (query.getPoiType ()))
				pois.add (p.toPoiItem (centre));
		}
		pois.sort (Comparator.comparingInt (PoiItem::getDistance));

		List<Road> roads = new ArrayList<> ();
		for (String[] row : StubPlaces.rows ("road")) {
			Road road = new Road ();
			fill (road, row);
			if (StubRules.distance (centre, road.getCenterPoint ()) <= query.getRadius ())
				roads.add (road);
		}
		roads.sort (Comparator.comparingDouble (r -> StubRules.distance (centre, r.getCenterPoint ())));

		List<Crossroad> crossroads = new ArrayList<> ();
		for (String[] row : StubPlaces.rows ("crossroad")) {
			Crossroad cross = new Crossroad ();
			fill (cross, row);
			cross.setDistance ((float) StubRules.distance (centre, cross.getCenterPoint ()));
			cross.setDirection (StubRules.direction (centre, cross.getCenterPoint ()));
			cross.setFirstRoadId (row [5]);
			cross.setFirstRoadName (roadName (row [5]));
			cross.setSecondRoadId (row [6]);
			cross.setSecondRoadName (roadName (row [6]));
			if (cross.getDistance () <= query.getRadius ())
				crossroads.add (cross);
		}
		crossroads.sort (Comparator.comparingDouble (Crossroad::getDistance));

		RegeocodeAddress address = new RegeocodeAddress ();
		address.setFormatAddress (nearest.city + district (nearest.adCode) + nearest.address + nearest.name);
		address.setCity (nearest.city);
		address.setDistrict (district (nearest.adCode));
		address.setAdCode (nearest.adCode);
		address.setPois (pois);
		address.setRoads (roads);
		address.setCrossroads (crossroads);
		return address;
	}

	public void getFromLocationAsyn (final RegeocodeQuery query) {
		StubAsync.run ("GeocodeSearch", () -> new RegeocodeResult (query, getFromLocation (query)), (result, code) -> { if (listener != null) listener.onRegeocodeSearched (result, code); });
	}

	// A road or crossroad row: kind id name latitude longitude ...
	private static void fill (Road road, String[] row) {
		road.setId (row [1]);
		road.setName (row [2]);
		road.setCenterPoint (new LatLonPoint (Double.parseDouble (row [3]), Double.parseDouble (row [4])));
	}

	private static String roadName (String id) {
		for (String[] row : StubPlaces.rows ("road"))
			if (row [1].equals (id))
				return row [2];
		return null;
	}

	// The district's name from its adcode (district rows: kind adcode name).
	private static String district (String adCode) {
		for (String[] row : StubPlaces.rows ("district"))
			if (row [1].equals (adCode))
				return row [2];
		return "";
	}

	public interface OnGeocodeSearchListener {
		void onRegeocodeSearched (RegeocodeResult result, int errorCode);

		void onGeocodeSearched (GeocodeResult result, int errorCode);
	}
}
