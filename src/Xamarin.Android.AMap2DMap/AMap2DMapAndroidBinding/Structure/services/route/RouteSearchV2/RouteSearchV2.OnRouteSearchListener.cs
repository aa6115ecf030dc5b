/*
 * Declares the .NET side of a Java callback interface with one method for each of four route
 * kinds: bus, drive, ride and walk. Each method receives its own result type, which may be null,
 * plus an int that the binding passes through without reading it. Each Register attribute pairs a
 * .NET method with its Java name and its JNI signature, for example
 * "(Lcom/amap/api/services/route/BusRouteResultV2;I)V" for a result object and an int that return
 * void. The connector string after the signature names the handler getter on the invoker type and
 * the assembly where it lives. Java uses that getter to reach a .NET implementation of this
 * interface.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Route
{ // Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRouteSearchListener']"
    public partial class RouteSearchV2
    {
        /// <summary>
        /// Extending IJavaObject and IJavaPeerable means an implementation has to be a Java peer,
        /// usually by deriving from Java.Lang.Object. Otherwise Java cannot hold a reference to it
        /// and call its methods.
        /// </summary>
        [Register("com/amap/api/services/route/RouteSearchV2$OnRouteSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker")]
        public interface IOnRouteSearchListener : IJavaObject, IDisposable, IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRouteSearchListener']/method[@name='onBusRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.BusRouteResultV2'] and parameter[2][@type='int']]"
            [Register("onBusRouteSearched", "(Lcom/amap/api/services/route/BusRouteResultV2;I)V", "GetOnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
            void OnBusRouteSearched(global::Com.Amap.Api.Services.Route.BusRouteResultV2? p0, int p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRouteSearchListener']/method[@name='onDriveRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.DriveRouteResultV2'] and parameter[2][@type='int']]"
            [Register("onDriveRouteSearched", "(Lcom/amap/api/services/route/DriveRouteResultV2;I)V", "GetOnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
            void OnDriveRouteSearched(global::Com.Amap.Api.Services.Route.DriveRouteResultV2? p0, int p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRouteSearchListener']/method[@name='onRideRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.RideRouteResultV2'] and parameter[2][@type='int']]"
            [Register("onRideRouteSearched", "(Lcom/amap/api/services/route/RideRouteResultV2;I)V", "GetOnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
            void OnRideRouteSearched(global::Com.Amap.Api.Services.Route.RideRouteResultV2? p0, int p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRouteSearchListener']/method[@name='onWalkRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.WalkRouteResultV2'] and parameter[2][@type='int']]"
            [Register("onWalkRouteSearched", "(Lcom/amap/api/services/route/WalkRouteResultV2;I)V", "GetOnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
            void OnWalkRouteSearched(global::Com.Amap.Api.Services.Route.WalkRouteResultV2? p0, int p1);
        }
    }
}
