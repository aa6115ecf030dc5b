/*
 * Declares the .NET side of a Java callback interface that delivers a truck route search result,
 * which may be null, together with an int. The Register attributes pair the interface and its
 * method with the Java names and JNI signatures that route calls across the boundary.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Route
{ // Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnTruckRouteSearchListener']"
    public partial class RouteSearchV2
    {
        /// <summary>
        /// The invoker type named here wraps a Java listener object so that .NET callers can use it
        /// through this interface.
        /// </summary>
        [Register("com/amap/api/services/route/RouteSearchV2$OnTruckRouteSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearchV2/IOnTruckRouteSearchListenerInvoker")]
        public interface IOnTruckRouteSearchListener : IJavaObject, IDisposable, IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnTruckRouteSearchListener']/method[@name='onTruckRouteSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.TruckRouteRestult'] and parameter[2][@type='int']]"
            [Register("onTruckRouteSearched", "(Lcom/amap/api/services/route/TruckRouteRestult;I)V", "GetOnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnTruckRouteSearchListenerInvoker, AMap2DMapAndroidBinding")]
            void OnTruckRouteSearched(global::Com.Amap.Api.Services.Route.TruckRouteRestult? p0, int p1);
        }
    }
}
