// Stand-in for the AMap search SDK's TimeInfo: one departure time of a drive plan and what the drive takes from then.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.List;

public class TimeInfo extends StubParcelable {
	public static final Parcelable.Creator<TimeInfo> CREATOR = Parcels.creator (TimeInfo.class);
	private long startTime;
	private List<TimeInfosElement> elements;

	public TimeInfo () {
	}

	protected TimeInfo (Parcel in) {
		Parcels.read (this, in);
	}

	public long getStartTime () { return startTime; }
	public void setStartTime (long startTime) { this.startTime = startTime; }
	public List<TimeInfosElement> getElements () { return elements; }
	public void setElements (List<TimeInfosElement> elements) { this.elements = elements; }
}
