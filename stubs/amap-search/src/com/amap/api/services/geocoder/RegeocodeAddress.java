// Stand-in for the AMap search SDK's RegeocodeAddress: the address of a point, with the places, roads and
// crossroads around it.
package com.amap.api.services.geocoder;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.PoiItem;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.road.Crossroad;
import com.amap.api.services.road.Road;
import java.util.List;

public class RegeocodeAddress extends StubParcelable {
	public static final Parcelable.Creator<RegeocodeAddress> CREATOR = Parcels.creator (RegeocodeAddress.class);
	private String formatAddress;
	private String city;
	private String district;
	private String adCode;
	private List<PoiItem> pois;
	private List<Road> roads;
	private List<Crossroad> crossroads;

	public RegeocodeAddress () {
	}

	protected RegeocodeAddress (Parcel in) {
		Parcels.read (this, in);
	}

	public String getFormatAddress () { return formatAddress; }
	public void setFormatAddress (String formatAddress) { this.formatAddress = formatAddress; }
	public String getCity () { return city; }
	public void setCity (String city) { this.city = city; }
	public String getDistrict () { return district; }
	public void setDistrict (String district) { this.district = district; }
	public String getAdCode () { return adCode; }
	public void setAdCode (String adCode) { this.adCode = adCode; }
	public List<PoiItem> getPois () { return pois; }
	public void setPois (List<PoiItem> pois) { this.pois = pois; }
	public List<Road> getRoads () { return roads; }
	public void setRoads (List<Road> roads) { this.roads = roads; }
	public List<Crossroad> getCrossroads () { return crossroads; }
	public void setCrossroads (List<Crossroad> crossroads) { this.crossroads = crossroads; }
}
