// Stand-in for the AMap search SDK's BusLineItem: a bus line (id, name, length in metres).
package com.amap.api.services.busline;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class BusLineItem extends StubParcelable {
	public static final Parcelable.Creator<BusLineItem> CREATOR = Parcels.creator (BusLineItem.class);
	private String busLineId;
	private String busLineName;
	private float distance;

	public BusLineItem () {
	}

	protected BusLineItem (Parcel in) {
		Parcels.read (this, in);
	}

	public String getBusLineId () { return busLineId; }
	public void setBusLineId (String busLineId) { this.busLineId = busLineId; }
	public String getBusLineName () { return busLineName; }
	public void setBusLineName (String busLineName) { this.busLineName = busLineName; }
	public float getDistance () { return distance; }
	public void setDistance (float distance) { this.distance = distance; }
}
