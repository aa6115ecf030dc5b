// Stand-in for the AMap search SDK's GeocodeAddress: one address found for a geocode query.
package com.amap.api.services.geocoder;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class GeocodeAddress extends StubParcelable {
	public static final Parcelable.Creator<GeocodeAddress> CREATOR = Parcels.creator (GeocodeAddress.class);
	private String formatAddress;
	private String city;
	private String adcode;
	private LatLonPoint latLonPoint;

	public GeocodeAddress () {
	}

	protected GeocodeAddress (Parcel in) {
		Parcels.read (this, in);
	}

	public String getFormatAddress () { return formatAddress; }
	public void setFormatAddress (String formatAddress) { this.formatAddress = formatAddress; }
	public String getCity () { return city; }
	public void setCity (String city) { this.city = city; }
	public String getAdcode () { return adcode; }
	public void setAdcode (String adcode) { this.adcode = adcode; }
	public LatLonPoint getLatLonPoint () { return latLonPoint; }
	public void setLatLonPoint (LatLonPoint latLonPoint) { this.latLonPoint = latLonPoint; }
}
