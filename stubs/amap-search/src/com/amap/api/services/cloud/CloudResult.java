// Stand-in for the AMap search SDK's CloudResult: one page of the items a cloud search found, with the
// query asked, the count of all matches and the count of pages.
package com.amap.api.services.cloud;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.StubParcelable;
import java.util.ArrayList;

public class CloudResult extends StubParcelable {
	public static final Parcelable.Creator<CloudResult> CREATOR = Parcels.creator (CloudResult.class);
	private CloudSearch.Query query;
	private int totalCount;
	private int pageCount;
	private ArrayList<CloudItem> clouds;

	CloudResult (CloudSearch.Query query, int totalCount, ArrayList<CloudItem> clouds) {
		this.query = query;
		this.totalCount = totalCount;
		this.pageCount = (totalCount + query.getPageSize () - 1) / query.getPageSize ();
		this.clouds = clouds;
	}

	protected CloudResult (Parcel in) {
		Parcels.read (this, in);
	}

	public CloudSearch.Query getQuery () { return query; }
	public int getTotalCount () { return totalCount; }
	public int getPageCount () { return pageCount; }
	public ArrayList<CloudItem> getClouds () { return clouds; }
}
