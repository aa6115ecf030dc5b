// Part of the stand-in for the AMap search SDK: what PoiSearch.Query and PoiSearchV2.Query share — the
// keyword, the types, the city and the page asked for, and the search's other settings.
package com.amap.api.services.poisearch;

import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.StubParcelable;
import java.util.Objects;

abstract class StubPoiQuery extends StubParcelable implements Cloneable {
	private String queryString;
	private String category;
	private String city;
	private String building;
	private int pageNum = 1;
	private int pageSize = 20;
	private boolean cityLimit;
	private boolean distanceSort = true;
	private boolean special;
	private LatLonPoint location;
	private String queryLanguage = "zh-CN";

	StubPoiQuery () {
	}

	StubPoiQuery (String query, String ctgr, String city) {
		this.queryString = query;
		this.category = ctgr;
		this.city = city;
	}

	public String getQueryString () { return queryString; }
	public String getCategory () { return category; }
	public String getCity () { return city; }
	public String getBuilding () { return building; }
	public void setBuilding (String building) { this.building = building; }
	public int getPageNum () { return pageNum; }
	public void setPageNum (int pageNum) { this.pageNum = Math.max (1, pageNum); }
	public int getPageSize () { return pageSize; }
	public void setPageSize (int pageSize) { this.pageSize = pageSize > 0 ? pageSize : 20; }
	public boolean getCityLimit () { return cityLimit; }
	public void setCityLimit (boolean cityLimit) { this.cityLimit = cityLimit; }
	public boolean isDistanceSort () { return distanceSort; }
	public void setDistanceSort (boolean distanceSort) { this.distanceSort = distanceSort; }
	public boolean isSpecial () { return special; }
	public void setSpecial (boolean special) { this.special = special; }
	public LatLonPoint getLocation () { return location; }
	public void setLocation (LatLonPoint location) { this.location = location; }
	public String getQueryLanguage () { return queryLanguage; }
	public void setQueryLanguage (String queryLanguage) { this.queryLanguage = queryLanguage; }

	// The same search, whatever the page: every setting but the page number is equal.
	boolean sameSearch (StubPoiQuery o) {
		return o != null && Objects.equals (queryString, o.queryString) && Objects.equals (category, o.category)
			&& Objects.equals (city, o.city) && Objects.equals (building, o.building) && pageSize == o.pageSize
			&& cityLimit == o.cityLimit && distanceSort == o.distanceSort && special == o.special
			&& Objects.equals (location, o.location) && Objects.equals (queryLanguage, o.queryLanguage);
	}
}
