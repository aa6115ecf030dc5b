// Stand-in for the AMap search SDK's PoiResult: one page of a POI search, with the query and bound asked,
// and the number of pages that the places found fill at the query's page size.
package com.amap.api.services.poisearch;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.services.core.Parcels;
import com.amap.api.services.core.PoiItem;
import com.amap.api.services.core.StubParcelable;
import com.amap.api.services.core.SuggestionCity;
import java.util.ArrayList;
import java.util.List;

public final class PoiResult extends StubParcelable {
	public static final Parcelable.Creator<PoiResult> CREATOR = Parcels.creator (PoiResult.class);
	private PoiSearch.Query query;
	private PoiSearch.SearchBound bound;
	private List<String> searchSuggestionKeywords;
	private List<SuggestionCity> searchSuggestionCitys;
	private int pageCount;
	private ArrayList<PoiItem> pois;

	private PoiResult () {
	}

	protected PoiResult (Parcel in) {
		Parcels.read (this, in);
	}

	// count places found in all, pageSize of them a page.
	public static PoiResult createPagedResult (PoiSearch.Query query, PoiSearch.SearchBound bound, List<String> suggestionKeywords,
			List<SuggestionCity> suggestionCitys, int pageSize, int count, ArrayList<PoiItem> pois) {
		PoiResult r = new PoiResult ();
		r.query = query;
		r.bound = bound;
		r.searchSuggestionKeywords = suggestionKeywords;
		r.searchSuggestionCitys = suggestionCitys;
		r.pageCount = pageSize > 0 ? (count + pageSize - 1) / pageSize : 0;
		r.pois = pois;
		return r;
	}

	public PoiSearch.Query getQuery () { return query; }
	public PoiSearch.SearchBound getBound () { return bound; }
	public List<String> getSearchSuggestionKeywords () { return searchSuggestionKeywords; }
	public List<SuggestionCity> getSearchSuggestionCitys () { return searchSuggestionCitys; }
	public int getPageCount () { return pageCount; }
	public ArrayList<PoiItem> getPois () { return pois; }
}
