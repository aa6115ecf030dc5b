// Stand-in for the AMap search SDK's Navi: the turn to make at the end of a step.
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class Navi extends StubParcelable {
	public static final Parcelable.Creator<Navi> CREATOR = Parcels.creator (Navi.class);
	private String action;
	private String assistantAction;

	public Navi () {
	}

	protected Navi (Parcel in) {
		Parcels.read (this, in);
	}

	public String getAction () { return action; }
	public void setAction (String action) { this.action = action; }
	public String getAssistantAction () { return assistantAction; }
	public void setAssistantAction (String assistantAction) { this.assistantAction = assistantAction; }
}
