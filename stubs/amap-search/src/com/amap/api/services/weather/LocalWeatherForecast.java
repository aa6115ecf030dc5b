// Stand-in for the AMap search SDK's LocalWeatherForecast: a city's forecast, a day a weather-forecast row.
package com.amap.api.services.weather;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.ArrayList;
import java.util.List;

public class LocalWeatherForecast extends StubParcelable {
	public static final Parcelable.Creator<LocalWeatherForecast> CREATOR = Parcels.creator (LocalWeatherForecast.class);
	private String city;
	private String adCode;
	private String reportTime;
	private List<LocalDayWeatherForecast> weatherForecast = new ArrayList<> ();

	// From the city's rows: weather-forecast city adcode reporttime, then the day's columns.
	LocalWeatherForecast (List<String[]> days) {
		city = days.get (0) [1]; adCode = days.get (0) [2]; reportTime = days.get (0) [3];
		for (String[] day : days)
			weatherForecast.add (new LocalDayWeatherForecast (day));
	}

	protected LocalWeatherForecast (Parcel in) {
		Parcels.read (this, in);
	}

	public String getCity () { return city; }
	public String getAdCode () { return adCode; }
	public String getReportTime () { return reportTime; }
	public List<LocalDayWeatherForecast> getWeatherForecast () { return weatherForecast; }
}
