// Stand-in for the AMap search SDK's LocalWeatherLive: a city's weather now, read from a weather-live
// row of amap-data.tsv.
package com.amap.api.services.weather;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class LocalWeatherLive extends StubParcelable {
	public static final Parcelable.Creator<LocalWeatherLive> CREATOR = Parcels.creator (LocalWeatherLive.class);
	private String city;
	private String adCode;
	private String weather;
	private String temperature;
	private String windDirection;
	private String windPower;
	private String humidity;
	private String reportTime;

	// From a row: weather-live city adcode weather temperature winddirection windpower humidity reporttime.
	LocalWeatherLive (String[] c) {
		city = c [1]; adCode = c [2]; weather = c [3]; temperature = c [4];
		windDirection = c [5]; windPower = c [6]; humidity = c [7]; reportTime = c [8];
	}

	protected LocalWeatherLive (Parcel in) {
		Parcels.read (this, in);
	}

	public String getCity () { return city; }
	public String getAdCode () { return adCode; }
	public String getWeather () { return weather; }
	public String getTemperature () { return temperature; }
	public String getWindDirection () { return windDirection; }
	public String getWindPower () { return windPower; }
	public String getHumidity () { return humidity; }
	public String getReportTime () { return reportTime; }
}
