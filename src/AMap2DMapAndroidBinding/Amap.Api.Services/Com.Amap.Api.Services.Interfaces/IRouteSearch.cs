/*
 * Exposes a Java route-planning interface to C# for bus, drive-plan, drive, ride, truck and walk
 * calculations. Each mode is a pair of methods: one returns a result type and one is declared void
 * in Java. Both methods in a pair take the same query type nested in RouteSearch, so one query
 * object can be passed to either. Three listener setters take three different nested listener
 * types. Each Register attribute names the Java method, its JNI signature and a handler on
 * IRouteSearchInvoker.
 */
using Android.Runtime;
using Com.Amap.Api.Services.Route;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Interfaces
{
    /// <summary>
    /// The Java type name maps to this C# interface, and IRouteSearchInvoker is the type used to
    /// wrap a Java object as IRouteSearch.
    /// </summary>
    [Register("com/amap/api/services/interfaces/IRouteSearch", "", "Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker")]
    public interface IRouteSearch : IJavaObject, IDisposable , IJavaPeerable
    {
        /// <summary>
        /// This takes RouteSearch.BusRouteQuery, bound from the nested Java class
        /// RouteSearch$BusRouteQuery, and returns BusRouteResult.
        /// </summary>
        [Register("calculateBusRoute", "(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResult;", "GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        BusRouteResult CalculateBusRoute(RouteSearch.BusRouteQuery p0);

        /// <summary>
        /// This takes the same query as CalculateBusRoute, but the JNI signature ends in V, so no
        /// BusRouteResult comes back here.
        /// </summary>
        [Register("calculateBusRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)V", "GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        void CalculateBusRouteAsyn(RouteSearch.BusRouteQuery p0);

        /// <summary>
        /// DrivePlanQuery and DriveRoutePlanResult are separate types from DriveRouteQuery and
        /// DriveRouteResult. The compiler therefore rejects a drive-route query passed here.
        /// </summary>
        [Register("calculateDrivePlan", "(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)Lcom/amap/api/services/route/DriveRoutePlanResult;", "GetCalculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        DriveRoutePlanResult CalculateDrivePlan(RouteSearch.DrivePlanQuery p0);

        /// <summary>
        /// This is the void form of CalculateDrivePlan, and no DriveRoutePlanResult is returned.
        /// </summary>
        [Register("calculateDrivePlanAsyn", "(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)V", "GetCalculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        void CalculateDrivePlanAsyn(RouteSearch.DrivePlanQuery p0);

        /// <summary>
        /// This takes RouteSearch.DriveRouteQuery and returns DriveRouteResult, both named in the
        /// JNI signature.
        /// </summary>
        [Register("calculateDriveRoute", "(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResult;", "GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        DriveRouteResult CalculateDriveRoute(RouteSearch.DriveRouteQuery p0);

        /// <summary>
        /// The JNI signature ends in V, so the caller gets no DriveRouteResult from this call.
        /// </summary>
        [Register("calculateDriveRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)V", "GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        void CalculateDriveRouteAsyn(RouteSearch.DriveRouteQuery p0);

        /// <summary>
        /// This takes RouteSearch.RideRouteQuery and returns RideRouteResult.
        /// </summary>
        [Register("calculateRideRoute", "(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResult;", "GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        RideRouteResult CalculateRideRoute(RouteSearch.RideRouteQuery p0);

        /// <summary>
        /// This is the void counterpart of CalculateRideRoute, and no RideRouteResult is returned.
        /// </summary>
        [Register("calculateRideRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)V", "GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        void CalculateRideRouteAsyn(RouteSearch.RideRouteQuery p0);

        /// <summary>
        /// This returns TruckRouteRestult, exactly the class named in the JNI signature. The C#
        /// type name has to keep matching that class for the binding to resolve.
        /// </summary>
        [Register("calculateTruckRoute", "(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)Lcom/amap/api/services/route/TruckRouteRestult;", "GetCalculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        TruckRouteRestult CalculateTruckRoute(RouteSearch.TruckRouteQuery p0);

        /// <summary>
        /// The JNI signature ends in V, so no TruckRouteRestult comes back from this call.
        /// </summary>
        [Register("calculateTruckRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)V", "GetCalculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        void CalculateTruckRouteAsyn(RouteSearch.TruckRouteQuery p0);

        /// <summary>
        /// This takes RouteSearch.WalkRouteQuery and returns WalkRouteResult.
        /// </summary>
        [Register("calculateWalkRoute", "(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResult;", "GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        WalkRouteResult CalculateWalkRoute(RouteSearch.WalkRouteQuery p0);

        /// <summary>
        /// This is the void counterpart of CalculateWalkRoute, and no WalkRouteResult is returned.
        /// </summary>
        [Register("calculateWalkRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)V", "GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        void CalculateWalkRouteAsyn(RouteSearch.WalkRouteQuery p0);

        /// <summary>
        /// This binds RouteSearch$OnRoutePlanSearchListener, a type distinct from the listener
        /// types taken by the two setters that follow.
        /// </summary>
        [Register("setOnRoutePlanSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener;)V", "GetSetOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        void SetOnRoutePlanSearchListener(RouteSearch.IOnRoutePlanSearchListener p0);

        /// <summary>
        /// This binds RouteSearch$OnTruckRouteSearchListener, a separate nested type, so a
        /// route-plan listener cannot be passed here.
        /// </summary>
        [Register("setOnTruckRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener;)V", "GetSetOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        void SetOnTruckRouteSearchListener(RouteSearch.IOnTruckRouteSearchListener p0);

        /// <summary>
        /// Each of the three setters is registered under its own Java method name and handler. A
        /// call to this one invokes only Java setRouteSearchListener.
        /// </summary>
        [Register("setRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnRouteSearchListener;)V", "GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRouteSearchInvoker, AMap2DMapAndroidBinding")]
        void SetRouteSearchListener(RouteSearch.IOnRouteSearchListener p0);
    }
}
