// Stand-in for the AMap search SDK's LocalWeatherLiveResult: the query asked and the city's live weather.
package com.amap.api.services.weather;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class LocalWeatherLiveResult extends StubParcelable {
	public static final Parcelable.Creator<LocalWeatherLiveResult> CREATOR = Parcels.creator (LocalWeatherLiveResult.class);
	private WeatherSearchQuery weatherLiveQuery;
	private LocalWeatherLive liveResult;

	private LocalWeatherLiveResult (WeatherSearchQuery query, LocalWeatherLive live) {
		this.weatherLiveQuery = query;
		this.liveResult = live;
	}

	protected LocalWeatherLiveResult (Parcel in) {
		Parcels.read (this, in);
	}

	public static LocalWeatherLiveResult createPagedResult (WeatherSearchQuery query, LocalWeatherLive live) {
		return new LocalWeatherLiveResult (query, live);
	}

	public WeatherSearchQuery getWeatherLiveQuery () { return weatherLiveQuery; }
	public LocalWeatherLive getLiveResult () { return liveResult; }
}
