// Stand-in for the AMap search SDK's Tip: one place offered while a name is typed.
package com.amap.api.services.help;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class Tip extends StubParcelable {
	public static final Parcelable.Creator<Tip> CREATOR = Parcels.creator (Tip.class);
	private String poiID;
	private String name;
	private String address;
	private String adcode;
	private LatLonPoint point;

	public Tip () {
	}

	protected Tip (Parcel in) {
		Parcels.read (this, in);
	}

	public String getPoiID () { return poiID; }
	public void setID (String poiID) { this.poiID = poiID; }
	public String getName () { return name; }
	public void setName (String name) { this.name = name; }
	public String getAddress () { return address; }
	public void setAddress (String address) { this.address = address; }
	public String getAdcode () { return adcode; }
	public void setAdcode (String adcode) { this.adcode = adcode; }
	public LatLonPoint getPoint () { return point; }
	public void setPostion (LatLonPoint point) { this.point = point; }
}
