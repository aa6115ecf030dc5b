// Stand-in for the AMap search SDK's WeatherSearchQuery: a city (name or adcode) and whether its live
// weather or its forecast is asked.
package com.amap.api.services.weather;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class WeatherSearchQuery extends StubParcelable {
	public static final Parcelable.Creator<WeatherSearchQuery> CREATOR = Parcels.creator (WeatherSearchQuery.class);
	public static final int WEATHER_TYPE_LIVE = 1;
	private String city;
	private int type;

	public WeatherSearchQuery (String city, int type) {
		this.city = city;
		this.type = type;
	}

	protected WeatherSearchQuery (Parcel in) {
		Parcels.read (this, in);
	}

	public String getCity () { return city; }
	public int getType () { return type; }
}
