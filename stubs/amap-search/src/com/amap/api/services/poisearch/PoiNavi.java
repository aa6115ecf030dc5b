// Stand-in for the AMap search SDK's PoiNavi: the place a navigation to a POI leads to, with its way in and out.
package com.amap.api.services.poisearch;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class PoiNavi extends StubParcelable {
	public static final Parcelable.Creator<PoiNavi> CREATOR = Parcels.creator (PoiNavi.class);
	private String naviPoiID;
	private LatLonPoint enter;
	private LatLonPoint exit;
	private String gridCode;

	public PoiNavi () {
	}

	public PoiNavi (Parcel in) {
		Parcels.read (this, in);
	}

	public PoiNavi (String naviPoiID, LatLonPoint enter, LatLonPoint exit, String gridCode) {
		this.naviPoiID = naviPoiID;
		this.enter = enter;
		this.exit = exit;
		this.gridCode = gridCode;
	}

	public String getNaviPoiID () { return naviPoiID; }
	public void setNaviPoiID (String naviPoiID) { this.naviPoiID = naviPoiID; }
	public LatLonPoint getEnter () { return enter; }
	public void setEnter (LatLonPoint enter) { this.enter = enter; }
	public LatLonPoint getExit () { return exit; }
	public void setExit (LatLonPoint exit) { this.exit = exit; }
	public String getGridCode () { return gridCode; }
	public void setGridCode (String gridCode) { this.gridCode = gridCode; }
}
