// Stand-in for the AMap search SDK's PoiItem: one place, as the searches return it.
package com.amap.api.services.core;

import android.os.Parcel;
import android.os.Parcelable;

public class PoiItem extends StubParcelable {
	public static final Parcelable.Creator<PoiItem> CREATOR = Parcels.creator (PoiItem.class);
	private String poiId;
	private LatLonPoint latLonPoint;
	private String title;
	private String snippet;
	private String typeDes;
	private String typeCode;
	private String cityName;
	private String adCode;
	private int distance = -1;

	public PoiItem (String id, LatLonPoint point, String title, String snippet) {
		this.poiId = id;
		this.latLonPoint = point;
		this.title = title;
		this.snippet = snippet;
	}

	protected PoiItem (Parcel in) {
		Parcels.read (this, in);
	}

	public String getPoiId () { return poiId; }
	public LatLonPoint getLatLonPoint () { return latLonPoint; }
	public String getTitle () { return title; }
	public String getSnippet () { return snippet; }
	public String getTypeDes () { return typeDes; }
	public void setTypeDes (String typeDes) { this.typeDes = typeDes; }
	public String getTypeCode () { return typeCode; }
	public void setTypeCode (String typeCode) { this.typeCode = typeCode; }
	public String getCityName () { return cityName; }
	public void setCityName (String cityName) { this.cityName = cityName; }
	public String getAdCode () { return adCode; }
	public void setAdCode (String adCode) { this.adCode = adCode; }
	public int getDistance () { return distance; }
	public void setDistance (int distance) { this.distance = distance; }
}
