/*
 * Declares the C# view of a Java route-search interface for four travel modes: bus, drive, ride
 * and walk. Each mode has a blocking call that returns a result object and an "Asyn" call whose
 * JNI signature ends in V, so it returns nothing. Each Register attribute ties the member to a
 * Java method name and signature. It also names a handler getter on IRouteSearchV2Invoker that
 * supplies the native callback when a managed class implements this interface.
 */
using System;
using Android.Runtime;
using Com.Amap.Api.Services.Route;
using Java.Interop;

namespace Com.Amap.Api.Services.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IRouteSearchV2']"
	[Register ("com/amap/api/services/interfaces/IRouteSearchV2", "", "Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker")]
	public interface IRouteSearchV2 : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The $ in the signature marks BusRouteQuery as a nested Java class of RouteSearchV2,
		/// which maps to the nested C# type. The nullable annotations on the argument and the
		/// result add no runtime null check.
		/// </summary>
		[Register ("calculateBusRoute", "(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResultV2;", "GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DMapAndroidBinding")]
		BusRouteResultV2? CalculateBusRoute (RouteSearchV2.BusRouteQuery? p0);

		/// <summary>
		/// This takes the same query type as CalculateBusRoute, but the Java method is void, so
		/// this call gives back no result.
		/// </summary>
		[Register ("calculateBusRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)V", "GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DMapAndroidBinding")]
		void CalculateBusRouteAsyn (RouteSearchV2.BusRouteQuery? p0);

		[Register ("calculateDriveRoute", "(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResultV2;", "GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DMapAndroidBinding")]
		DriveRouteResultV2? CalculateDriveRoute (RouteSearchV2.DriveRouteQuery? p0);

		/// <summary>
		/// The handler name encodes the parameter's JNI type with / and $ turned into underscores.
		/// It must stay in step with the getter of that name on the invoker.
		/// </summary>
		[Register ("calculateDriveRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)V", "GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DMapAndroidBinding")]
		void CalculateDriveRouteAsyn (RouteSearchV2.DriveRouteQuery? p0);

		[Register ("calculateRideRoute", "(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResultV2;", "GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DMapAndroidBinding")]
		RideRouteResultV2? CalculateRideRoute (RouteSearchV2.RideRouteQuery? p0);

		[Register ("calculateRideRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)V", "GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DMapAndroidBinding")]
		void CalculateRideRouteAsyn (RouteSearchV2.RideRouteQuery? p0);

		[Register ("calculateWalkRoute", "(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResultV2;", "GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DMapAndroidBinding")]
		WalkRouteResultV2? CalculateWalkRoute (RouteSearchV2.WalkRouteQuery? p0);

		[Register ("calculateWalkRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)V", "GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DMapAndroidBinding")]
		void CalculateWalkRouteAsyn (RouteSearchV2.WalkRouteQuery? p0);

		/// <summary>
		/// The interface declares no matching getter, so a listener set here cannot be read back
		/// through it.
		/// </summary>
		[Register ("setRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearchV2$OnRouteSearchListener;)V", "GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchV2Invoker, AMap2DMapAndroidBinding")]
		void SetRouteSearchListener (RouteSearchV2.IOnRouteSearchListener? p0);
	}
}
