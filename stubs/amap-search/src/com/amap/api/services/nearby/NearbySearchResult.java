// Stand-in for the AMap search SDK's NearbySearchResult: the users a nearby search found, nearest first.
package com.amap.api.services.nearby;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.ArrayList;
import java.util.List;

public class NearbySearchResult extends StubParcelable {
	public static final Parcelable.Creator<NearbySearchResult> CREATOR = Parcels.creator (NearbySearchResult.class);
	private List<NearbyInfo> nearbyInfoList = new ArrayList<> ();
	private int totalNum;

	public NearbySearchResult () {
	}

	protected NearbySearchResult (Parcel in) {
		Parcels.read (this, in);
	}

	public List<NearbyInfo> getNearbyInfoList () { return nearbyInfoList; }

	public void setNearbyInfoList (List<NearbyInfo> list) {
		nearbyInfoList = list;
		totalNum = list == null ? 0 : list.size ();
	}

	public int getTotalNum () { return totalNum; }
}
