// Stand-in for the AMap search SDK's InputtipsQuery: the keyword typed so far, and the city to put first.
package com.amap.api.services.help;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class InputtipsQuery extends StubParcelable {
	public static final Parcelable.Creator<InputtipsQuery> CREATOR = Parcels.creator (InputtipsQuery.class);
	private String keyword;
	private String city;

	public InputtipsQuery (String keyword, String city) {
		this.keyword = keyword;
		this.city = city;
	}

	protected InputtipsQuery (Parcel in) {
		Parcels.read (this, in);
	}

	public String getKeyword () { return keyword; }
	public String getCity () { return city; }
}
