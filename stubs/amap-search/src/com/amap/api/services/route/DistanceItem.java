// Stand-in for the AMap search SDK's DistanceItem: the distance and time from one origin to the destination.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class DistanceItem extends StubParcelable {
	public static final Parcelable.Creator<DistanceItem> CREATOR = Parcels.creator (DistanceItem.class);
	public final int ERROR_CODE_NO_DRIVE = 1;
	public final int ERROR_CODE_TOO_FAR = 2;
	public final int ERROR_CODE_NOT_IN_CHINA = 3;
	private int originId;
	private int destId;
	private float distance;
	private float duration;
	private String errorInfo;
	private int errorCode;

	public DistanceItem () {
	}

	protected DistanceItem (Parcel in) {
		Parcels.read (this, in);
	}

	public int getOriginId () { return originId; }
	public void setOriginId (int originId) { this.originId = originId; }
	public int getDestId () { return destId; }
	public void setDestId (int destId) { this.destId = destId; }
	public float getDistance () { return distance; }
	public void setDistance (float distance) { this.distance = distance; }
	public float getDuration () { return duration; }
	public void setDuration (float duration) { this.duration = duration; }
	public String getErrorInfo () { return errorInfo; }
	public void setErrorInfo (String errorInfo) { this.errorInfo = errorInfo; }
	public int getErrorCode () { return errorCode; }
	public void setErrorCode (int errorCode) { this.errorCode = errorCode; }
}
