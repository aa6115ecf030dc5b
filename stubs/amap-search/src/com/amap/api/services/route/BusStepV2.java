// Stand-in for the AMap search SDK's BusStepV2: one step of a bus trip: a walk, then the bus line ridden (if any).
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class BusStepV2 extends StubParcelable {
	public static final Parcelable.Creator<BusStepV2> CREATOR = Parcels.creator (BusStepV2.class);
	private RouteBusWalkItem walk;
	private List<RouteBusLineItem> busLines;

	public BusStepV2 () {
	}

	protected BusStepV2 (Parcel in) {
		Parcels.read (this, in);
	}

	public RouteBusWalkItem getWalk () { return walk; }
	public void setWalk (RouteBusWalkItem walk) { this.walk = walk; }
	public List<RouteBusLineItem> getBusLines () { return busLines; }
	public void setBusLines (List<RouteBusLineItem> busLines) { this.busLines = busLines; }
}
