// Stand-in for the AMap search SDK's CloudItem: one row of a cloud table (ID, point, title, address as
// snippet, times, custom fields and images), with its distance from the search centre where there is one.
package com.amap.api.services.cloud;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.LatLonPoint;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;

public class CloudItem extends StubParcelable {
	public static final Parcelable.Creator<CloudItem> CREATOR = Parcels.creator (CloudItem.class);
	private String id;
	protected LatLonPoint mPoint;
	protected String mTitle;
	protected String mSnippet;
	private int distance = -1;
	private String createtime;
	private String updatetime;
	private HashMap<String, String> customfield = new HashMap<> ();
	private List<CloudImage> mCloudImage = new ArrayList<> ();

	public CloudItem (String id, LatLonPoint point, String title, String snippet) {
		this.id = id;
		this.mPoint = point;
		this.mTitle = title;
		this.mSnippet = snippet;
	}

	protected CloudItem (Parcel in) {
		Parcels.read (this, in);
	}

	public String getID () { return id; }
	public LatLonPoint getLatLonPoint () { return mPoint; }
	public String getTitle () { return mTitle; }
	public String getSnippet () { return mSnippet; }
	public int getDistance () { return distance; }
	public void setDistance (int distance) { this.distance = distance; }
	public String getCreatetime () { return createtime; }
	public void setCreatetime (String createtime) { this.createtime = createtime; }
	public String getUpdatetime () { return updatetime; }
	public void setUpdatetime (String updatetime) { this.updatetime = updatetime; }
	public HashMap<String, String> getCustomfield () { return customfield; }
	public void setCustomfield (HashMap<String, String> customfield) { this.customfield = customfield; }
	public List<CloudImage> getCloudImage () { return mCloudImage; }
	public void setmCloudImage (List<CloudImage> images) { this.mCloudImage = images; }
}
