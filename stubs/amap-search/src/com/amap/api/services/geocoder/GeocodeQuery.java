// Stand-in for the AMap search SDK's GeocodeQuery: an address to geocode, and the city to look in.
package com.amap.api.services.geocoder;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class GeocodeQuery extends StubParcelable {
	public static final Parcelable.Creator<GeocodeQuery> CREATOR = Parcels.creator (GeocodeQuery.class);
	private String locationName;
	private String city;

	public GeocodeQuery (String locationName, String city) {
		this.locationName = locationName;
		this.city = city;
	}

	protected GeocodeQuery (Parcel in) {
		Parcels.read (this, in);
	}

	public String getLocationName () { return locationName; }
	public String getCity () { return city; }
}
