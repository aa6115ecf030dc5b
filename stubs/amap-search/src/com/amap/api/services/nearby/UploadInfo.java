// Stand-in for the AMap search SDK's UploadInfo: the user ID, point and coordinate type that a nearby upload sends.
package com.amap.api.services.nearby;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.LatLonPoint;

public class UploadInfo extends StubParcelable {
	public static final Parcelable.Creator<UploadInfo> CREATOR = Parcels.creator (UploadInfo.class);
	private int coordType = NearbySearch.AMAP;
	private String userID;
	private LatLonPoint point;

	public UploadInfo () {
	}

	protected UploadInfo (Parcel in) {
		Parcels.read (this, in);
	}

	public int getCoordType () { return coordType; }
	public void setCoordType (int coordType) { this.coordType = coordType; }
	public String getUserID () { return userID; }
	public void setUserID (String userID) { this.userID = userID; }
	public LatLonPoint getPoint () { return point; }
	public void setPoint (LatLonPoint point) { this.point = point; }
}
