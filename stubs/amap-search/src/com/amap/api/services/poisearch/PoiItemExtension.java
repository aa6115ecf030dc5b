// Stand-in for the AMap search SDK's PoiItemExtension: a place's opening time and rating.
package com.amap.api.services.poisearch;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class PoiItemExtension extends StubParcelable {
	public static final Parcelable.Creator<PoiItemExtension> CREATOR = Parcels.creator (PoiItemExtension.class);
	private String opentime;
	private String mRating;

	public PoiItemExtension (String opentime, String rating) {
		this.opentime = opentime;
		this.mRating = rating;
	}

	protected PoiItemExtension (Parcel in) {
		Parcels.read (this, in);
	}

	public String getOpentime () { return opentime; }
	public String getmRating () { return mRating; }
}
