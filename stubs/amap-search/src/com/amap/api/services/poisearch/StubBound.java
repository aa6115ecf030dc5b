// Part of the stand-in for the AMap search SDK: what PoiSearch.SearchBound and PoiSearchV2.SearchBound
// share. A bound is a circle (centre and radius in metres), a rectangle (lower left and upper right
// corners) or a polygon, and says whether a place lies within it.
package com.amap.api.services.poisearch;

import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.StubRules;
import java.util.ArrayList;
import java.util.List;

abstract class StubBound extends StubParcelable implements Cloneable {
	public static final String BOUND_SHAPE = "Bound";
	public static final String RECTANGLE_SHAPE = "Rectangle";
	public static final String POLYGON_SHAPE = "Polygon";
	public static final String ELLIPSE_SHAPE = "Ellipse";
	private String shape;
	private LatLonPoint center;
	private int range;
	private boolean isDistanceSort = true;
	private LatLonPoint lowerLeft;
	private LatLonPoint upperRight;
	private List<LatLonPoint> polyGonList;

	StubBound () {
	}

	StubBound (LatLonPoint center, int radiusInMeters, boolean isDistanceSort) {
		this.shape = BOUND_SHAPE;
		this.center = center;
		this.range = radiusInMeters;
		this.isDistanceSort = isDistanceSort;
	}

	StubBound (LatLonPoint lowerLeft, LatLonPoint upperRight) {
		this.shape = RECTANGLE_SHAPE;
		this.lowerLeft = lowerLeft;
		this.upperRight = upperRight;
	}

	StubBound (List<LatLonPoint> polyGonList) {
		this.shape = POLYGON_SHAPE;
		this.polyGonList = polyGonList == null ? null : new ArrayList<> (polyGonList);
	}

	public String getShape () { return shape; }
	public LatLonPoint getCenter () { return center; }
	public int getRange () { return range; }
	public boolean isDistanceSort () { return isDistanceSort; }
	public LatLonPoint getLowerLeft () { return lowerLeft; }
	public LatLonPoint getUpperRight () { return upperRight; }
	public List<LatLonPoint> getPolyGonList () { return polyGonList; }

	// A bound has what its shape needs: a centre, two corners, or three points or more.
	boolean valid () {
		if (BOUND_SHAPE.equals (shape))
			return center != null;
		if (RECTANGLE_SHAPE.equals (shape))
			return lowerLeft != null && upperRight != null;
		return polyGonList != null && polyGonList.size () >= 3 && !polyGonList.contains (null);
	}

	// The centre that distances are measured from: a circle's.
	LatLonPoint centre () {
		return BOUND_SHAPE.equals (shape) ? center : null;
	}

	boolean contains (LatLonPoint p) {
		if (BOUND_SHAPE.equals (shape))
			return StubRules.distance (center, p) <= range;
		if (RECTANGLE_SHAPE.equals (shape))
			return p.getLatitude () >= lowerLeft.getLatitude () && p.getLatitude () <= upperRight.getLatitude ()
				&& p.getLongitude () >= lowerLeft.getLongitude () && p.getLongitude () <= upperRight.getLongitude ();
		return StubRules.inPolygon (p, polyGonList);
	}
}
