// Stand-in for the AMap search SDK's DrivePathV2: a drive from start to end, one DriveStepV2 a leg.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import java.util.List;

public class DrivePathV2 extends Path {
	public static final Parcelable.Creator<DrivePathV2> CREATOR = Parcels.creator (DrivePathV2.class);
	private String strategy;
	private int restriction;
	private List<DriveStepV2> steps;
	private Cost cost;
	private ElecConsumeInfo elecConsumeInfo;
	private List<ChargeStationInfo> chargeStationInfo;

	public DrivePathV2 () {
	}

	protected DrivePathV2 (Parcel in) {
		Parcels.read (this, in);
	}

	public String getStrategy () { return strategy; }
	public void setStrategy (String strategy) { this.strategy = strategy; }
	public int getRestriction () { return restriction; }
	public void setRestriction (int restriction) { this.restriction = restriction; }
	public List<DriveStepV2> getSteps () { return steps; }
	public void setSteps (List<DriveStepV2> steps) { this.steps = steps; }
	public Cost getCost () { return cost; }
	public void setCost (Cost cost) { this.cost = cost; }
	public ElecConsumeInfo getElecConsumeInfo () { return elecConsumeInfo; }
	public void setElecConsumeInfo (ElecConsumeInfo elecConsumeInfo) { this.elecConsumeInfo = elecConsumeInfo; }
	public List<ChargeStationInfo> getChargeStationInfo () { return chargeStationInfo; }
	public void setChargeStationInfo (List<ChargeStationInfo> chargeStationInfo) { this.chargeStationInfo = chargeStationInfo; }
}
