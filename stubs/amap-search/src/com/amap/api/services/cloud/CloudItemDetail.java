// Stand-in for the AMap search SDK's CloudItemDetail: the one cloud item that a detail search asks for by ID.
package com.amap.api.services.cloud;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;

public class CloudItemDetail extends CloudItem {
	public static final Parcelable.Creator<CloudItemDetail> CREATOR = Parcels.creator (CloudItemDetail.class);

	public CloudItemDetail (String id, LatLonPoint point, String title, String snippet) {
		super (id, point, title, snippet);
	}

	protected CloudItemDetail (Parcel in) {
		super (in);
	}
}
