// Stand-in for the AMap search SDK's RouteSearchCity: a city a step passes through, and its districts.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class RouteSearchCity extends StubParcelable {
	public static final Parcelable.Creator<RouteSearchCity> CREATOR = Parcels.creator (RouteSearchCity.class);
	private String searchCityName;
	private String searchCityAdCode;
	private List<District> districts;

	public RouteSearchCity () {
	}

	protected RouteSearchCity (Parcel in) {
		Parcels.read (this, in);
	}

	public String getSearchCityName () { return searchCityName; }
	public String getSearchCityAdCode () { return searchCityAdCode; }
	public List<District> getDistricts () { return districts; }
}
