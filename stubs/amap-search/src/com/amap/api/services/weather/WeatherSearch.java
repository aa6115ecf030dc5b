// Stand-in for the AMap search SDK's WeatherSearch: the live weather or the forecast of the query's
// city (its name, with or without 市, or its adcode), read from the weather-live and weather-forecast
// rows of amap-data.tsv. A city with no rows is refused as the service refuses an invalid parameter.
package com.amap.api.services.weather;

import android.content.Context;
import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.StubAsync;
import com.amap.api.services.core.StubPlaces;
import java.util.ArrayList;
import java.util.List;

public class WeatherSearch {
	private WeatherSearchQuery query;
	private OnWeatherSearchListener listener;

	public WeatherSearch (Context context) {
	}

	public WeatherSearchQuery getQuery () { return query; }
	public void setQuery (WeatherSearchQuery query) { this.query = query; }

	public void setOnWeatherSearchListener (OnWeatherSearchListener listener) {
		this.listener = listener;
	}

	// The rows of the kind for the city asked.
	private static List<String[]> rows (String kind, String city) throws AMapException {
		List<String[]> result = new ArrayList<> ();
		for (String[] row : StubPlaces.rows (kind))
			if (row [1].equals (city) || row [1].equals (city + "市") || row [2].equals (city))
				result.add (row);
		if (result.isEmpty ())
			throw new AMapException (AMapException.AMAP_SERVICE_INVALID_PARAMS);
		return result;
	}

	private LocalWeatherLiveResult searchLive (WeatherSearchQuery q) throws AMapException {
		return LocalWeatherLiveResult.createPagedResult (q, new LocalWeatherLive (rows ("weather-live", q.getCity ()).get (0)));
	}

	private LocalWeatherForecastResult searchForecast (WeatherSearchQuery q) throws AMapException {
		return LocalWeatherForecastResult.createPagedResult (q, new LocalWeatherForecast (rows ("weather-forecast", q.getCity ())));
	}

	public void searchWeatherAsyn () {
		final WeatherSearchQuery q = query;
		final boolean live = q == null || q.getType () == WeatherSearchQuery.WEATHER_TYPE_LIVE;
		StubAsync.run ("WeatherSearch", () -> {
			if (q == null || q.getCity () == null || q.getCity ().isEmpty ())
				throw new AMapException (AMapException.AMAP_CLIENT_INVALID_PARAMETER);
			return live ? (Object) searchLive (q) : searchForecast (q);
		}, (result, code) -> {
			if (listener == null)
				return;
			if (live)
				listener.onWeatherLiveSearched ((LocalWeatherLiveResult) result, code);
			else
				listener.onWeatherForecastSearched ((LocalWeatherForecastResult) result, code);
		});
	}

	public interface OnWeatherSearchListener {
		void onWeatherLiveSearched (LocalWeatherLiveResult result, int errorCode);
		void onWeatherForecastSearched (LocalWeatherForecastResult result, int errorCode);
	}
}
