using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IAutoTSearch']"
	[Register ("com/amap/api/services/interfaces/IAutoTSearch", "", "Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker")]
	public partial interface IAutoTSearch : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IAutoTSearch']/method[@name='searchChargeStation' and count(parameter)=0]"
		[Register ("searchChargeStation", "()Lcom/amap/api/services/auto/AutoTChargeStationResult;", "GetSearchChargeStationHandler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DMapAndroidBinding")]
		global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult SearchChargeStation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IAutoTSearch']/method[@name='searchChargeStationAsync' and count(parameter)=0]"
		[Register ("searchChargeStationAsync", "()V", "GetSearchChargeStationAsyncHandler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DMapAndroidBinding")]
		void SearchChargeStationAsync ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IAutoTSearch']/method[@name='setChargeStationListener' and count(parameter)=1]"
		[Register ("setChargeStationListener", "(Lcom/amap/api/services/auto/AutoTSearch$OnChargeStationListener;)V", "GetSetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_Handler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DMapAndroidBinding")]
		void SetChargeStationListener (global::Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IAutoTSearch']/method[@name='setQuery' and count(parameter)=1]"
		[Register ("setQuery", "(Lcom/amap/api/services/auto/AutoTSearch$Query;)V", "GetSetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_Handler:Com.Amap.Api.Services.Interfaces.IAutoTSearchInvoker, AMap2DMapAndroidBinding")]
		void SetQuery (global::Com.Amap.Api.Services.Auto.AutoTSearch.Query p0);
	}
}
