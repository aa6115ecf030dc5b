// Stand-in for the AMap search SDK's RegeocodeQuery: a point to name, the radius to look around it in metres,
// and the kind of coordinates it is given in.
package com.amap.api.services.geocoder;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class RegeocodeQuery extends StubParcelable {
	public static final Parcelable.Creator<RegeocodeQuery> CREATOR = Parcels.creator (RegeocodeQuery.class);
	private LatLonPoint point;
	private float radius;
	private String latLonType;
	private String poiType;
	private String mode;
	private String extensions = GeocodeSearch.EXTENSIONS_BASE;

	public RegeocodeQuery (LatLonPoint point, float radius, String latLonType) {
		this.point = point;
		this.radius = radius;
		this.latLonType = latLonType;
	}

	protected RegeocodeQuery (Parcel in) {
		Parcels.read (this, in);
	}

	public LatLonPoint getPoint () { return point; }
	public void setPoint (LatLonPoint point) { this.point = point; }
	public float getRadius () { return radius; }
	public void setRadius (float radius) { this.radius = radius; }
	public String getLatLonType () { return latLonType; }
	public void setLatLonType (String latLonType) { this.latLonType = latLonType; }
	public String getPoiType () { return poiType; }
	public void setPoiType (String poiType) { this.poiType = poiType; }
	public String getMode () { return mode; }
	public void setMode (String mode) { this.mode = mode; }
	public String getExtensions () { return extensions; }
	public void setExtensions (String extensions) { this.extensions = extensions; }
}
