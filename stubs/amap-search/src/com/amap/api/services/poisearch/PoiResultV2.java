// Stand-in for the AMap search SDK's PoiResultV2: one page of a POI search V2, with the query and bound
// asked, and the number of places found in all.
package com.amap.api.services.poisearch;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.PoiItemV2;
import com.amap.api.services.core.StubParcelable;
import java.util.ArrayList;

public class PoiResultV2 extends StubParcelable {
	public static final Parcelable.Creator<PoiResultV2> CREATOR = Parcels.creator (PoiResultV2.class);
	private PoiSearchV2.Query query;
	private PoiSearchV2.SearchBound bound;
	private int count;
	private ArrayList<PoiItemV2> pois;

	private PoiResultV2 () {
	}

	protected PoiResultV2 (Parcel in) {
		Parcels.read (this, in);
	}

	public static PoiResultV2 createPagedResult (PoiSearchV2.Query query, PoiSearchV2.SearchBound bound, int count, ArrayList<PoiItemV2> pois) {
		PoiResultV2 r = new PoiResultV2 ();
		r.query = query;
		r.bound = bound;
		r.count = count;
		r.pois = pois;
		return r;
	}

	public PoiSearchV2.Query getQuery () { return query; }
	public PoiSearchV2.SearchBound getBound () { return bound; }
	public int getCount () { return count; }
	public ArrayList<PoiItemV2> getPois () { return pois; }
}
