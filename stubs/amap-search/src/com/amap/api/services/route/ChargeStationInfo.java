// Stand-in for the AMap search SDK's ChargeStationInfo: a charging stop on a new-energy drive (the stand-in plans none).
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class ChargeStationInfo extends StubParcelable {
	public static final Parcelable.Creator<ChargeStationInfo> CREATOR = Parcels.creator (ChargeStationInfo.class);
	private int amperage;
	private String brandName;
	private int chargePercent;
	private int chargeTime;
	private int maxPower;
	private String name;
	private String poiId;
	private LatLonPoint projectivePoint;
	private int remainingCapacity;
	private LatLonPoint showPoint;
	private int stepIndex;
	private int voltage;

	public ChargeStationInfo () {
	}

	protected ChargeStationInfo (Parcel in) {
		Parcels.read (this, in);
	}

	public int getAmperage () { return amperage; }
	public void setAmperage (int amperage) { this.amperage = amperage; }
	public String getBrandName () { return brandName; }
	public void setBrandName (String brandName) { this.brandName = brandName; }
	public int getChargePercent () { return chargePercent; }
	public void setChargePercent (int chargePercent) { this.chargePercent = chargePercent; }
	public int getChargeTime () { return chargeTime; }
	public void setChargeTime (int chargeTime) { this.chargeTime = chargeTime; }
	public int getMaxPower () { return maxPower; }
	public void setMaxPower (int maxPower) { this.maxPower = maxPower; }
	public String getName () { return name; }
	public void setName (String name) { this.name = name; }
	public String getPoiId () { return poiId; }
	public void setPoiId (String poiId) { this.poiId = poiId; }
	public LatLonPoint getProjectivePoint () { return projectivePoint; }
	public void setProjectivePoint (LatLonPoint projectivePoint) { this.projectivePoint = projectivePoint; }
	public int getRemainingCapacity () { return remainingCapacity; }
	public void setRemainingCapacity (int remainingCapacity) { this.remainingCapacity = remainingCapacity; }
	public LatLonPoint getShowPoint () { return showPoint; }
	public void setShowPoint (LatLonPoint showPoint) { this.showPoint = showPoint; }
	public int getStepIndex () { return stepIndex; }
	public void setStepIndex (int stepIndex) { this.stepIndex = stepIndex; }
	public int getVoltage () { return voltage; }
	public void setVoltage (int voltage) { this.voltage = voltage; }
}
