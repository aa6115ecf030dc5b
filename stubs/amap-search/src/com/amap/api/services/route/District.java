// Stand-in for the AMap search SDK's District: a district (name and adcode) of a city a route passes through.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class District extends StubParcelable {
	public static final Parcelable.Creator<District> CREATOR = Parcels.creator (District.class);
	private String districtName;
	private String districtAdcode;

	public District () {
	}

	protected District (Parcel in) {
		Parcels.read (this, in);
	}

	public String getDistrictName () { return districtName; }
	public void setDistrictName (String districtName) { this.districtName = districtName; }
	public String getDistrictAdcode () { return districtAdcode; }
	public void setDistrictAdcode (String districtAdcode) { this.districtAdcode = districtAdcode; }
}
