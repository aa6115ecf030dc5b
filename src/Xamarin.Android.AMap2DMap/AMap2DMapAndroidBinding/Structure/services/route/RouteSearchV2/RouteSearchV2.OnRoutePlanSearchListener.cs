/*
 * Declares the .NET side of a Java callback interface that reports the result of a drive route
 * plan search. The single method takes the result object and an int, and the Register attributes
 * tie the interface and the method to their Java names and JNI signatures.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Route
{ // Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRoutePlanSearchListener']"
    public partial class RouteSearchV2
    {
        /// <summary>
        /// The third Register argument names the invoker type that wraps a Java object implementing
        /// this interface, so .NET code can call it through this interface.
        /// </summary>
        [Register("com/amap/api/services/route/RouteSearchV2$OnRoutePlanSearchListener", "", "Com.Amap.Api.Services.Route.RouteSearchV2/IOnRoutePlanSearchListenerInvoker")]
        public interface IOnRoutePlanSearchListener : IJavaObject, IDisposable, IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/interface[@name='RouteSearchV2.OnRoutePlanSearchListener']/method[@name='onDriveRoutePlanSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.route.DriveRoutePlanResult'] and parameter[2][@type='int']]"
            [Register("onDriveRoutePlanSearched", "(Lcom/amap/api/services/route/DriveRoutePlanResult;I)V", "GetOnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_IHandler:Com.Amap.Api.Services.Route.RouteSearchV2/IOnRoutePlanSearchListenerInvoker, AMap2DMapAndroidBinding")]
            void OnDriveRoutePlanSearched(global::Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1);
        }
    }
}
