// Stand-in for the AMap search SDK's ElecConsumeInfo: the energy a new-energy car uses on a drive, the energy left after each step, and where it runs out.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class ElecConsumeInfo extends StubParcelable {
	public static final Parcelable.Creator<ElecConsumeInfo> CREATOR = Parcels.creator (ElecConsumeInfo.class);
	private int consumeEnergy;
	private List<Integer> leftEnergy;
	private LatLonPoint runOutPoint;
	private int runOutStepIndex;

	public ElecConsumeInfo () {
	}

	protected ElecConsumeInfo (Parcel in) {
		Parcels.read (this, in);
	}

	public int getConsumeEnergy () { return consumeEnergy; }
	public void setConsumeEnergy (int consumeEnergy) { this.consumeEnergy = consumeEnergy; }
	public List<Integer> getLeftEnergy () { return leftEnergy; }
	public void setLeftEnergy (List<Integer> leftEnergy) { this.leftEnergy = leftEnergy; }
	public LatLonPoint getRunOutPoint () { return runOutPoint; }
	public void setRunOutPoint (LatLonPoint runOutPoint) { this.runOutPoint = runOutPoint; }
	public int getRunOutStepIndex () { return runOutStepIndex; }
	public void setRunOutStepIndex (int runOutStepIndex) { this.runOutStepIndex = runOutStepIndex; }
}
