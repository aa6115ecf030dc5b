// Stand-in for the AMap search SDK's CloudSearch: searches the cloud tables that the `cloud` rows of
// amap-data.tsv stand in for. A search keeps the table's rows inside the bound (circle, rectangle, polygon
// or city) whose title or address holds the keyword and whose fields pass the filters, sorts them (table
// order, distance from the centre, or a field) and returns the page asked; a detail search finds a row by ID.
// A table ID not of StubRules.CLOUD_TABLE_ID's form is 2000, one not in the data 2003, an unknown item ID 2001.
package com.amap.api.services.cloud;

import android.content.Context;
import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.StubPlaces;
import com.amap.api.services.core.StubRules;
import java.util.ArrayList;
import java.util.Comparator;
import java.util.HashMap;
import java.util.List;
import java.util.Objects;

public class CloudSearch {
	private OnCloudSearchListener listener;

	public CloudSearch (Context context) {
	}

	public void setOnCloudSearchListener (OnCloudSearchListener listener) {
		this.listener = listener;
	}

	public void searchCloudAsyn (final Query query) {
		StubAsync.run ("CloudSearch", () -> search (query), (result, code) -> { if (listener != null) listener.onCloudSearched (result, code); });
	}

	public void searchCloudDetailAsyn (final String tableID, final String id) {
		StubAsync.run ("CloudSearch", () -> detail (tableID, id), (result, code) -> { if (listener != null) listener.onCloudItemDetailSearched (result, code); });
	}

	private static CloudResult search (Query query) throws AMapException {
		if (query == null || query.bound == null)
			throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
		List<CloudItem> found = new ArrayList<> ();
		for (String[] row : table (query.tableID)) {
			CloudItem item = item (row, new CloudItem (row [2], point (row), row [3], row [4]));
			if (query.bound.contains (item, row [5]) && query.matches (item)) {
				if (query.bound.center != null)
					item.setDistance ((int) Math.round (StubRules.distance (query.bound.center, item.getLatLonPoint ())));
				found.add (item);
			}
		}
		if (query.sortingrules != null)
			found.sort (query.sortingrules.order ());
		int from = Math.min (found.size (), (query.pageNum - 1) * query.pageSize);
		return new CloudResult (query, found.size (), new ArrayList<> (found.subList (from, Math.min (found.size (), from + query.pageSize))));
	}

	// The item of the table with the ID (the last, should the ID repeat).
	private static CloudItemDetail detail (String tableID, String id) throws AMapException {
		CloudItemDetail result = null;
		for (String[] row : table (tableID))
			if (row [2].equals (id))
				result = item (row, new CloudItemDetail (row [2], point (row), row [3], row [4]));
		if (result == null)
			throw new AMapException (AMapException.AMAP_ID_NOT_EXIST);
		return result;
	}

	// The rows of a table: cloud tableid id title address city latitude longitude createtime updatetime fields images.
	private static List<String[]> table (String tableID) throws AMapException {
		if (tableID == null || !tableID.matches (StubRules.CLOUD_TABLE_ID))
			throw new AMapException (AMapException.AMAP_SERVICE_TABLEID_NOT_EXIST);
		List<String[]> rows = new ArrayList<> ();
		for (String[] row : StubPlaces.rows ("cloud"))
			if (row [1].equals (tableID))
				rows.add (row);
		if (rows.isEmpty ())
			throw new AMapException (AMapException.AMAP_ENGINE_TABLEID_NOT_EXIST);
		return rows;
	}

	private static LatLonPoint point (String[] row) {
		return new LatLonPoint (Double.parseDouble (row [6]), Double.parseDouble (row [7]));
	}

	// Custom fields are key=value pairs and images id|preurl|url triples, each list split by commas.
	private static <T extends CloudItem> T item (String[] row, T item) {
		item.setCreatetime (row [8]);
		item.setUpdatetime (row [9]);
		HashMap<String, String> fields = new HashMap<> ();
		for (String pair : row [10].split (",")) {
			if (!pair.isEmpty ())
				fields.put (pair.substring (0, pair.indexOf ('=')), pair.substring (pair.indexOf ('=') + 1));
		}
		item.setCustomfield (fields);
		List<CloudImage> images = new ArrayList<> ();
		for (String image : row [11].split (",")) {
			String[] parts = image.split ("\\|");
			if (parts.length == 3)
				images.add (new CloudImage (parts [0], parts [1], parts [2]));
		}
		item.setmCloudImage (images);
		return item;
	}

	// A field of an item by name: _name and _address are its title and address, any other name a custom field.
	static String field (CloudItem item, String name) {
		return "_name".equals (name) ? item.getTitle () : "_address".equals (name) ? item.getSnippet () : item.getCustomfield ().get (name);
	}

	public interface OnCloudSearchListener {
		void onCloudSearched (CloudResult result, int errorCode);

		void onCloudItemDetailSearched (CloudItemDetail detail, int errorCode);
	}

	// A search of one table for a keyword within a bound; string filters ask a field to equal a value,
	// number filters a field to lie between two numbers. Pages are numbered from 1.
	public static class Query extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<Query> CREATOR = Parcels.creator (Query.class);
		private String tableID;
		private String queryString;
		private SearchBound bound;
		private int pageNum = 1;
		private int pageSize = 20;
		private Sortingrules sortingrules;
		private List<String> filterStrings = new ArrayList<> ();
		private List<String> filterNums = new ArrayList<> ();

		public Query (String tableID, String query, SearchBound bound) throws AMapException {
			if (tableID == null || tableID.isEmpty ())
				throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
			this.tableID = tableID;
			this.queryString = query;
			this.bound = bound;
		}

		protected Query (Parcel in) {
			Parcels.read (this, in);
		}

		public String getTableID () { return tableID; }
		public void setTableID (String tableID) { this.tableID = tableID; }
		public String getQueryString () { return queryString; }
		public SearchBound getBound () { return bound; }
		public void setBound (SearchBound bound) { this.bound = bound; }
		public int getPageNum () { return pageNum; }
		public void setPageNum (int pageNum) { this.pageNum = Math.max (1, pageNum); }
		public int getPageSize () { return pageSize; }
		public void setPageSize (int pageSize) { this.pageSize = Math.max (1, Math.min (100, pageSize)); }
		public Sortingrules getSortingrules () { return sortingrules; }
		public void setSortingrules (Sortingrules sortingrules) { this.sortingrules = sortingrules; }

		public void addFilterString (String key, String value) {
			filterStrings.add (key + ":" + value);
		}

		public void addFilterNum (String key, String min, String max) {
			filterNums.add (key + ":[" + min + "," + max + "]");
		}

		public String getFilterString () { return String.join ("+", filterStrings); }
		public String getFilterNumString () { return String.join ("+", filterNums); }

		boolean matches (CloudItem item) {
			if (queryString != null && !queryString.isEmpty () && !item.getTitle ().contains (queryString) && !item.getSnippet ().contains (queryString))
				return false;
			for (String f : filterStrings) {
				int colon = f.indexOf (':');
				if (!f.substring (colon + 1).equals (field (item, f.substring (0, colon))))
					return false;
			}
			for (String f : filterNums) {
				int colon = f.indexOf (':');
				String[] range = f.substring (colon + 2, f.length () - 1).split (",");
				String value = field (item, f.substring (0, colon));
				try {
					double v = Double.parseDouble (value);
					if (v < Double.parseDouble (range [0]) || v > Double.parseDouble (range [1]))
						return false;
				} catch (NumberFormatException | NullPointerException e) {
					return false;
				}
			}
			return true;
		}

		// Equal but for the page number.
		public boolean queryEquals (Query q) {
			return q != null && Objects.equals (tableID, q.tableID) && Objects.equals (queryString, q.queryString)
				&& Objects.equals (bound, q.bound) && pageSize == q.pageSize && Objects.equals (sortingrules, q.sortingrules)
				&& filterStrings.equals (q.filterStrings) && filterNums.equals (q.filterNums);
		}

		@Override
		public Query clone () {
			return Parcels.copy (this);
		}
	}

	// Where a cloud search looks: around a centre within a range (metres), in a rectangle, in a polygon, or in a city.
	public static class SearchBound extends StubParcelable implements Cloneable {
		public static final Parcelable.Creator<SearchBound> CREATOR = Parcels.creator (SearchBound.class);
		public static final String BOUND_SHAPE = "Bound";
		public static final String LOCAL_SHAPE = "Local";
		public static final String POLYGON_SHAPE = "Polygon";
		public static final String RECTANGLE_SHAPE = "Rectangle";
		private String shape;
		private LatLonPoint center;
		private int range;
		private LatLonPoint lowerLeft;
		private LatLonPoint upperRight;
		private List<LatLonPoint> polyGonList;
		private String city;

		public SearchBound (LatLonPoint center, int range) {
			shape = BOUND_SHAPE;
			this.center = center;
			this.range = range;
		}

		public SearchBound (LatLonPoint lowerLeft, LatLonPoint upperRight) {
			shape = RECTANGLE_SHAPE;
			this.lowerLeft = lowerLeft;
			this.upperRight = upperRight;
		}

		public SearchBound (List<LatLonPoint> polygon) {
			shape = POLYGON_SHAPE;
			this.polyGonList = polygon;
		}

		public SearchBound (String city) {
			shape = LOCAL_SHAPE;
			this.city = city;
		}

		protected SearchBound (Parcel in) {
			Parcels.read (this, in);
		}

		public String getShape () { return shape; }
		public LatLonPoint getCenter () { return center; }
		public int getRange () { return range; }
		public LatLonPoint getLowerLeft () { return lowerLeft; }
		public LatLonPoint getUpperRight () { return upperRight; }
		public List<LatLonPoint> getPolyGonList () { return polyGonList; }
		public String getCity () { return city; }

		boolean contains (CloudItem item, String itemCity) {
			LatLonPoint p = item.getLatLonPoint ();
			switch (shape) {
			case BOUND_SHAPE:
				return center != null && StubRules.distance (center, p) <= range;
			case RECTANGLE_SHAPE:
				return lowerLeft != null && upperRight != null
					&& p.getLatitude () >= lowerLeft.getLatitude () && p.getLatitude () <= upperRight.getLatitude ()
					&& p.getLongitude () >= lowerLeft.getLongitude () && p.getLongitude () <= upperRight.getLongitude ();
			case POLYGON_SHAPE: {
				// Even-odd rule on latitude and longitude as plane coordinates.
				boolean inside = false;
				for (int i = 0, j = polyGonList.size () - 1; i < polyGonList.size (); j = i++) {
					LatLonPoint a = polyGonList.get (i), b = polyGonList.get (j);
					if ((a.getLatitude () > p.getLatitude ()) != (b.getLatitude () > p.getLatitude ())
							&& p.getLongitude () < (b.getLongitude () - a.getLongitude ()) * (p.getLatitude () - a.getLatitude ()) / (b.getLatitude () - a.getLatitude ()) + a.getLongitude ())
						inside = !inside;
				}
				return inside;
			}
			default:
				return city != null && (itemCity.equals (city) || itemCity.equals (city + "市"));
			}
		}

		@Override
		public boolean equals (Object o) {
			if (!(o instanceof SearchBound))
				return false;
			SearchBound b = (SearchBound) o;
			return Objects.equals (shape, b.shape) && Objects.equals (center, b.center) && range == b.range && Objects.equals (lowerLeft, b.lowerLeft)
				&& Objects.equals (upperRight, b.upperRight) && Objects.equals (polyGonList, b.polyGonList) && Objects.equals (city, b.city);
		}

		@Override
		public int hashCode () {
			return Objects.hash (shape, center, range, lowerLeft, upperRight, polyGonList, city);
		}

		@Override
		public SearchBound clone () {
			return Parcels.copy (this);
		}
	}

	// The order of a cloud search's items: table order (WEIGHT), distance from the centre (DISTANCE),
	// or a field, ascending or not (as numbers where both values are numbers).
	public static class Sortingrules extends StubParcelable {
		public static final Parcelable.Creator<Sortingrules> CREATOR = Parcels.creator (Sortingrules.class);
		public static final int DISTANCE = 1;
		public static final int WEIGHT = 0;
		private int type = WEIGHT;
		private String field;
		private boolean ascend = true;

		public Sortingrules (int type) {
			this.type = type;
		}

		public Sortingrules (String field, boolean ascend) {
			this.field = field;
			this.ascend = ascend;
		}

		protected Sortingrules (Parcel in) {
			Parcels.read (this, in);
		}

		Comparator<CloudItem> order () {
			if (field == null)
				return type == DISTANCE ? Comparator.comparingInt (CloudItem::getDistance) : (a, b) -> 0;
			Comparator<CloudItem> byField = (a, b) -> {
				String x = CloudSearch.field (a, field), y = CloudSearch.field (b, field);
				if (x == null || y == null)
					return x == null ? (y == null ? 0 : 1) : -1;
				try {
					return Double.compare (Double.parseDouble (x), Double.parseDouble (y));
				} catch (NumberFormatException e) {
					return x.compareTo (y);
				}
			};
			return ascend ? byField : byField.reversed ();
		}

		@Override
		public boolean equals (Object o) {
			return o instanceof Sortingrules && type == ((Sortingrules) o).type && ascend == ((Sortingrules) o).ascend && Objects.equals (field, ((Sortingrules) o).field);
		}

		@Override
		public int hashCode () {
			return Objects.hash (type, field, ascend);
		}
	}
}
