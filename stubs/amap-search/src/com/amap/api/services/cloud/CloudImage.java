// Stand-in for the AMap search SDK's CloudImage: one image of a cloud item (its ID, preview URL and URL).
package com.amap.api.services.cloud;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;

public class CloudImage extends StubParcelable {
	public static final Parcelable.Creator<CloudImage> CREATOR = Parcels.creator (CloudImage.class);
	private String id;
	private String preurl;
	private String url;

	public CloudImage (String id, String preurl, String url) {
		this.id = id;
		this.preurl = preurl;
		this.url = url;
	}

	protected CloudImage (Parcel in) {
		Parcels.read (this, in);
	}

	public String getId () { return id; }
	public String getPreurl () { return preurl; }
	public String getUrl () { return url; }
}
