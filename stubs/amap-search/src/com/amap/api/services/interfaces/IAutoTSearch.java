// Stand-in for the AMap search SDK's IAutoTSearch: what a charge-station search does (AutoTSearch implements it).
package com.amap.api.services.interfaces;

import com.amap.api.services.auto.AutoTChargeStationResult;
import com.amap.api.services.auto.AutoTSearch;
import com.amap.api.services.core.AMapException;

public interface IAutoTSearch {
	void setQuery (AutoTSearch.Query query);
	void setChargeStationListener (AutoTSearch.OnChargeStationListener listener);
	AutoTChargeStationResult searchChargeStation () throws AMapException;
	void searchChargeStationAsync ();
}
