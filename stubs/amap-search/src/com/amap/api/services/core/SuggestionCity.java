// Stand-in for the AMap search SDK's SuggestionCity: a city where a POI search would find more; the
// stand-in suggests none, so PoiResult's list of them stays empty.
package com.amap.api.services.core;

import android.os.Parcel;
import android.os.Parcelable;

public class SuggestionCity extends StubParcelable {
	public static final Parcelable.Creator<SuggestionCity> CREATOR = Parcels.creator (SuggestionCity.class);
	private String cityName;
	private String cityCode;
	private String adCode;
	private int suggestionNum;

	public SuggestionCity (String cityName, String cityCode, String adCode, int suggestionNum) {
		this.cityName = cityName;
		this.cityCode = cityCode;
		this.adCode = adCode;
		this.suggestionNum = suggestionNum;
	}

	protected SuggestionCity (Parcel in) {
		Parcels.read (this, in);
	}
}
