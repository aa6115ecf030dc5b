// Stand-in for the AMap search SDK's Railway: a railway line (id and name).
package com.amap.api.services.route;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class Railway extends StubParcelable {
	public static final Parcelable.Creator<Railway> CREATOR = Parcels.creator (Railway.class);
	private String id;
	private String name;

	public Railway () {
	}

	protected Railway (Parcel in) {
		Parcels.read (this, in);
	}

	public String getID () { return id; }
	public String getName () { return name; }
}
