// Stand-in for the AMap search SDK's RouteBusWalkItem: the walk in a bus step, from its origin to its destination.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;

public class RouteBusWalkItem extends WalkPath {
	public static final Parcelable.Creator<RouteBusWalkItem> CREATOR = Parcels.creator (RouteBusWalkItem.class);
	private LatLonPoint destination;
	private LatLonPoint origin;

	public RouteBusWalkItem () {
	}

	protected RouteBusWalkItem (Parcel in) {
		Parcels.read (this, in);
	}

	public LatLonPoint getDestination () { return destination; }
	public void setDestination (LatLonPoint destination) { this.destination = destination; }
	public LatLonPoint getOrigin () { return origin; }
	public void setOrigin (LatLonPoint origin) { this.origin = origin; }
}
