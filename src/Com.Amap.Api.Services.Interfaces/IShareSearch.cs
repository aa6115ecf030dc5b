using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']"
	[Register ("com/amap/api/services/interfaces/IShareSearch", "", "Com.Amap.Api.Services.Interfaces.IShareSearchInvoker")]
	public partial interface IShareSearch : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchBusRouteShareUrl' and count(parameter)=1]"
		[Register ("searchBusRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)Ljava/lang/String;", "GetSearchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		string SearchBusRouteShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchBusRouteShareUrlAsyn' and count(parameter)=1]"
		[Register ("searchBusRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)V", "GetSearchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		void SearchBusRouteShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchDrivingRouteShareUrl' and count(parameter)=1]"
		[Register ("searchDrivingRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)Ljava/lang/String;", "GetSearchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		string SearchDrivingRouteShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchDrivingRouteShareUrlAsyn' and count(parameter)=1]"
		[Register ("searchDrivingRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)V", "GetSearchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		void SearchDrivingRouteShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchLocationShareUrl' and count(parameter)=1]"
		[Register ("searchLocationShareUrl", "(Lcom/amap/api/services/core/LatLonSharePoint;)Ljava/lang/String;", "GetSearchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		string SearchLocationShareUrl (global::Com.Amap.Api.Services.Core.LatLonSharePoint? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchLocationShareUrlAsyn' and count(parameter)=1]"
		[Register ("searchLocationShareUrlAsyn", "(Lcom/amap/api/services/core/LatLonSharePoint;)V", "GetSearchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		void SearchLocationShareUrlAsyn (global::Com.Amap.Api.Services.Core.LatLonSharePoint? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchNaviShareUrl' and count(parameter)=1]"
		[Register ("searchNaviShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)Ljava/lang/String;", "GetSearchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		string SearchNaviShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchNaviShareUrlAsyn' and count(parameter)=1]"
		[Register ("searchNaviShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)V", "GetSearchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		void SearchNaviShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchPoiShareUrl' and count(parameter)=1]"
		[Register ("searchPoiShareUrl", "(Lcom/amap/api/services/core/PoiItem;)Ljava/lang/String;", "GetSearchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		string SearchPoiShareUrl (global::Com.Amap.Api.Services.Core.PoiItem? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchPoiShareUrlAsyn' and count(parameter)=1]"
		[Register ("searchPoiShareUrlAsyn", "(Lcom/amap/api/services/core/PoiItem;)V", "GetSearchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		void SearchPoiShareUrlAsyn (global::Com.Amap.Api.Services.Core.PoiItem? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchWalkRouteShareUrl' and count(parameter)=1]"
		[Register ("searchWalkRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)Ljava/lang/String;", "GetSearchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		string SearchWalkRouteShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='searchWalkRouteShareUrlAsyn' and count(parameter)=1]"
		[Register ("searchWalkRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)V", "GetSearchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		void SearchWalkRouteShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']/method[@name='setOnShareSearchListener' and count(parameter)=1]"
		[Register ("setOnShareSearchListener", "(Lcom/amap/api/services/share/ShareSearch$OnShareSearchListener;)V", "GetSetOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IShareSearchInvoker, AMap2DMapAndroidBinding")]
		void SetOnShareSearchListener (global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener? p0);
	}
}
