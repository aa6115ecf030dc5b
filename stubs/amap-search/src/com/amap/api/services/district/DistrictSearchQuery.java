// Stand-in for the AMap search SDK's DistrictSearchQuery: the keywords and level of a district query, its
// page, how many levels of sub-districts to give, and what to show; it clones, and weakly equals a query that
// asks the same whatever its page.
package com.amap.api.services.district;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.Arrays;
import java.util.Objects;

public class DistrictSearchQuery extends StubParcelable implements Cloneable {
	public static final Parcelable.Creator<DistrictSearchQuery> CREATOR = Parcels.creator (DistrictSearchQuery.class);
	public static final String KEYWORDS_COUNTRY = "country";
	public static final String KEYWORDS_PROVINCE = "province";
	public static final String KEYWORDS_CITY = "city";
	public static final String KEYWORDS_DISTRICT = "district";
	public static final String KEYWORDS_BUSINESS = "biz_area";
	private int pageNum = 1;
	private int pageSize = 20;
	private String keywords;
	private String keywordsLevel = KEYWORDS_COUNTRY;
	private boolean isShowChild = true;
	private boolean isShowBoundary = false;
	private boolean isShowBusinessArea = false;
	private int subDistrict = 1;

	public DistrictSearchQuery () {
	}

	public DistrictSearchQuery (String keywords, String keywordsLevel, int pageNum) {
		this.keywords = keywords;
		this.keywordsLevel = keywordsLevel;
		this.pageNum = pageNum;
	}

	public DistrictSearchQuery (String keywords, String keywordsLevel, int pageNum, boolean isShowChild, int pageSize) {
		this (keywords, keywordsLevel, pageNum);
		this.isShowChild = isShowChild;
		this.pageSize = pageSize;
	}

	protected DistrictSearchQuery (Parcel in) {
		Parcels.read (this, in);
	}

	public int getPageNum () { return pageNum; }
	public void setPageNum (int pageNum) { this.pageNum = pageNum; }
	public int getPageSize () { return pageSize; }
	public void setPageSize (int pageSize) { this.pageSize = pageSize; }
	public String getKeywords () { return keywords; }
	public void setKeywords (String keywords) { this.keywords = keywords; }
	public String getKeywordsLevel () { return keywordsLevel; }
	public void setKeywordsLevel (String keywordsLevel) { this.keywordsLevel = keywordsLevel; }
	public boolean isShowChild () { return isShowChild; }
	public void setShowChild (boolean isShowChild) { this.isShowChild = isShowChild; }
	public boolean isShowBoundary () { return isShowBoundary; }
	public void setShowBoundary (boolean isShowBoundary) { this.isShowBoundary = isShowBoundary; }
	public boolean isShowBusinessArea () { return isShowBusinessArea; }
	public void setShowBusinessArea (boolean isShowBusinessArea) { this.isShowBusinessArea = isShowBusinessArea; }
	public int getSubDistrict () { return subDistrict; }
	public void setSubDistrict (int subDistrict) { this.subDistrict = subDistrict; }

	public boolean checkKeyWords () {
		return keywords != null && !keywords.trim ().isEmpty ();
	}

	public boolean checkLevels () {
		return Arrays.asList (KEYWORDS_COUNTRY, KEYWORDS_PROVINCE, KEYWORDS_CITY, KEYWORDS_DISTRICT, KEYWORDS_BUSINESS).contains (keywordsLevel);
	}

	// Asks the same as the other query, whatever page either is on.
	public boolean weakEquals (DistrictSearchQuery o) {
		return o != null && Objects.equals (keywords, o.keywords) && Objects.equals (keywordsLevel, o.keywordsLevel)
				&& pageSize == o.pageSize && isShowChild == o.isShowChild && isShowBoundary == o.isShowBoundary
				&& isShowBusinessArea == o.isShowBusinessArea && subDistrict == o.subDistrict;
	}

	@Override
	public DistrictSearchQuery clone () {
		return Parcels.copy (this);
	}
}
