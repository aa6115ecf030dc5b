// Stand-in for the AMap search SDK's IShareSearch: what a share search does (ShareSearch implements it).
package com.amap.api.services.interfaces;

import com.amap.api.services.core.AMapException;
import com.amap.api.services.core.LatLonSharePoint;
import com.amap.api.services.core.PoiItem;
import com.amap.api.services.share.ShareSearch;

public interface IShareSearch {
	void setOnShareSearchListener (ShareSearch.OnShareSearchListener listener);
	String searchLocationShareUrl (LatLonSharePoint point) throws AMapException;
	void searchLocationShareUrlAsyn (LatLonSharePoint point);
	String searchPoiShareUrl (PoiItem item) throws AMapException;
	void searchPoiShareUrlAsyn (PoiItem item);
	String searchBusRouteShareUrl (ShareSearch.ShareBusRouteQuery query) throws AMapException;
	void searchBusRouteShareUrlAsyn (ShareSearch.ShareBusRouteQuery query);
	String searchDrivingRouteShareUrl (ShareSearch.ShareDrivingRouteQuery query) throws AMapException;
	void searchDrivingRouteShareUrlAsyn (ShareSearch.ShareDrivingRouteQuery query);
	String searchWalkRouteShareUrl (ShareSearch.ShareWalkRouteQuery query) throws AMapException;
	void searchWalkRouteShareUrlAsyn (ShareSearch.ShareWalkRouteQuery query);
	String searchNaviShareUrl (ShareSearch.ShareNaviQuery query) throws AMapException;
	void searchNaviShareUrlAsyn (ShareSearch.ShareNaviQuery query);
}
