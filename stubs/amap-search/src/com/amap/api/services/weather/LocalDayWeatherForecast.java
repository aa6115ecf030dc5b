// Stand-in for the AMap search SDK's LocalDayWeatherForecast: one day of a city's forecast, read from a
// weather-forecast row of amap-data.tsv.
package com.amap.api.services.weather;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class LocalDayWeatherForecast extends StubParcelable {
	public static final Parcelable.Creator<LocalDayWeatherForecast> CREATOR = Parcels.creator (LocalDayWeatherForecast.class);
	private String date;
	private String week;
	private String dayWeather;
	private String nightWeather;
	private String dayTemp;
	private String nightTemp;

	// From a row: weather-forecast city adcode reporttime date week dayweather nightweather daytemp nighttemp.
	LocalDayWeatherForecast (String[] c) {
		date = c [4]; week = c [5]; dayWeather = c [6]; nightWeather = c [7]; dayTemp = c [8]; nightTemp = c [9];
	}

	protected LocalDayWeatherForecast (Parcel in) {
		Parcels.read (this, in);
	}

	public String getDate () { return date; }
	public String getWeek () { return week; }
	public String getDayWeather () { return dayWeather; }
	public String getNightWeather () { return nightWeather; }
	public String getDayTemp () { return dayTemp; }
	public String getNightTemp () { return nightTemp; }
}
