// Stand-in for the AMap search SDK's AutoTChargeStationResult: how many charging places matched, and
// the page of them asked, nearest first.
package com.amap.api.services.auto;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.PoiItem;
import com.amap.api.services.core.StubParcelable;
import java.util.ArrayList;

public class AutoTChargeStationResult extends StubParcelable {
	public static final Parcelable.Creator<AutoTChargeStationResult> CREATOR = Parcels.creator (AutoTChargeStationResult.class);
	private int count;
	private ArrayList<PoiItem> pois;

	AutoTChargeStationResult (int count, ArrayList<PoiItem> pois) {
		this.count = count;
		this.pois = pois;
	}

	protected AutoTChargeStationResult (Parcel in) {
		Parcels.read (this, in);
	}

	public int getCount () { return count; }
	public ArrayList<PoiItem> getPois () { return pois; }
}
