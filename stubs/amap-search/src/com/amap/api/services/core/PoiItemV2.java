// Stand-in for the AMap search SDK's PoiItemV2: one place, as POI search V2 returns it.
package com.amap.api.services.core;

import android.os.Parcel;
import android.os.Parcelable;

public class PoiItemV2 extends StubParcelable {
	public static final Parcelable.Creator<PoiItemV2> CREATOR = Parcels.creator (PoiItemV2.class);
	private String poiId;
	private LatLonPoint latLonPoint;
	private String title;
	private String snippet;
	private String typeDes;
	private String typeCode;
	private int distance = -1;

	public PoiItemV2 (String id, LatLonPoint point, String title, String snippet) {
		this.poiId = id;
		this.latLonPoint = point;
		this.title = title;
		this.snippet = snippet;
	}

	protected PoiItemV2 (Parcel in) {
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
	public int getDistance () { return distance; }
	public void setDistance (int distance) { this.distance = distance; }
}
