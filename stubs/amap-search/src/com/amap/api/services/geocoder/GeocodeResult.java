// Stand-in for the AMap search SDK's GeocodeResult: the geocode query asked and the addresses found.
package com.amap.api.services.geocoder;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class GeocodeResult extends StubParcelable {
	public static final Parcelable.Creator<GeocodeResult> CREATOR = Parcels.creator (GeocodeResult.class);
	private GeocodeQuery geocodeQuery;
	private List<GeocodeAddress> geocodeAddressList;

	public GeocodeResult (GeocodeQuery geocodeQuery, List<GeocodeAddress> geocodeAddressList) {
		this.geocodeQuery = geocodeQuery;
		this.geocodeAddressList = geocodeAddressList;
	}

	protected GeocodeResult (Parcel in) {
		Parcels.read (this, in);
	}

	public GeocodeQuery getGeocodeQuery () { return geocodeQuery; }
	public List<GeocodeAddress> getGeocodeAddressList () { return geocodeAddressList; }
}
