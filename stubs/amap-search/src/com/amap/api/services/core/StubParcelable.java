// Part of the stand-in for the AMap search SDK: the base of its data classes, whose writeToParcel
// goes through Parcels, as their Parcel constructors and CREATORs do.
package com.amap.api.services.core;

import android.os.Parcel;
import android.os.Parcelable;

public abstract class StubParcelable implements Parcelable {
	@Override
	public int describeContents () {
		return 0;
	}

	@Override
	public void writeToParcel (Parcel dest, int flags) {
		Parcels.write (this, dest);
	}
}
