// Stand-in for the AMap search SDK's RegeocodeResult: the reverse-geocode query asked and the address found.
package com.amap.api.services.geocoder;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class RegeocodeResult extends StubParcelable {
	public static final Parcelable.Creator<RegeocodeResult> CREATOR = Parcels.creator (RegeocodeResult.class);
	private RegeocodeQuery regeocodeQuery;
	private RegeocodeAddress regeocodeAddress;

	public RegeocodeResult (RegeocodeQuery regeocodeQuery, RegeocodeAddress regeocodeAddress) {
		this.regeocodeQuery = regeocodeQuery;
		this.regeocodeAddress = regeocodeAddress;
	}

	protected RegeocodeResult (Parcel in) {
		Parcels.read (this, in);
	}

	public RegeocodeQuery getRegeocodeQuery () { return regeocodeQuery; }
	public void setRegeocodeQuery (RegeocodeQuery regeocodeQuery) { this.regeocodeQuery = regeocodeQuery; }
	public RegeocodeAddress getRegeocodeAddress () { return regeocodeAddress; }
	public void setRegeocodeAddress (RegeocodeAddress regeocodeAddress) { this.regeocodeAddress = regeocodeAddress; }
}
