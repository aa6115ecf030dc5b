// Stand-in for the AMap search SDK's LocalWeatherForecastResult: the query asked and the city's forecast.
package com.amap.api.services.weather;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class LocalWeatherForecastResult extends StubParcelable {
	public static final Parcelable.Creator<LocalWeatherForecastResult> CREATOR = Parcels.creator (LocalWeatherForecastResult.class);
	private WeatherSearchQuery weatherForecastQuery;
	private LocalWeatherForecast forecastResult;

	private LocalWeatherForecastResult (WeatherSearchQuery query, LocalWeatherForecast forecast) {
		this.weatherForecastQuery = query;
		this.forecastResult = forecast;
	}

	protected LocalWeatherForecastResult (Parcel in) {
		Parcels.read (this, in);
	}

	public static LocalWeatherForecastResult createPagedResult (WeatherSearchQuery query, LocalWeatherForecast forecast) {
		return new LocalWeatherForecastResult (query, forecast);
	}

	public WeatherSearchQuery getWeatherForecastQuery () { return weatherForecastQuery; }
	public LocalWeatherForecast getForecastResult () { return forecastResult; }
}
