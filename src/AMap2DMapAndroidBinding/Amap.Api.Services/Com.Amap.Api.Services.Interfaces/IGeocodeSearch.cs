/*
 * Declares the C# side of a Java geocoding interface for a Xamarin.Android binding. Each member
 * has a Register attribute that pairs it with a Java method name and a JNI signature. The
 * attribute also names a handler on IGeocodeSearchInvoker, which the runtime uses to carry calls
 * between managed code and Java. Lookups come in pairs: one method returns its result, and the
 * other is declared void in Java. A separate setter takes a listener object.
 */
using Android.Runtime;
using Com.Amap.Api.Services.Geocoder;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amap.Api.Services.Interfaces
{
    /// <summary>
    /// The empty signature string is the form used when registering a type. The third argument
    /// names the invoker type that the runtime uses to hand a Java object to C# code as this
    /// interface.
    /// </summary>
    [Register("com/amap/api/services/interfaces/IGeocodeSearch", "", "Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker")]
    public interface IGeocodeSearch : IJavaObject, IDisposable , IJavaPeerable
    {
        [Register("getFromLocation", "(Lcom/amap/api/services/geocoder/RegeocodeQuery;)Lcom/amap/api/services/geocoder/RegeocodeAddress;", "GetGetFromLocation_Lcom_amap_api_services_geocoder_RegeocodeQuery_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DMapAndroidBinding")]
        RegeocodeAddress GetFromLocation(RegeocodeQuery p0);

        /// <summary>
        /// The JNI signature ends in V, so unlike GetFromLocation this call gives the caller no
        /// RegeocodeAddress back.
        /// </summary>
        [Register("getFromLocationAsyn", "(Lcom/amap/api/services/geocoder/RegeocodeQuery;)V", "GetGetFromLocationAsyn_Lcom_amap_api_services_geocoder_RegeocodeQuery_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DMapAndroidBinding")]
        void GetFromLocationAsyn(RegeocodeQuery p0);

        /// <summary>
        /// The Java method returns a raw java.util.List. The binding presents it as
        /// IList&lt;GeocodeAddress&gt;, so the element type is stated only on the C# side.
        /// </summary>
        [Register("getFromLocationName", "(Lcom/amap/api/services/geocoder/GeocodeQuery;)Ljava/util/List;", "GetGetFromLocationName_Lcom_amap_api_services_geocoder_GeocodeQuery_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DMapAndroidBinding")]
        IList<GeocodeAddress> GetFromLocationName(GeocodeQuery p0);

        [Register("getFromLocationNameAsyn", "(Lcom/amap/api/services/geocoder/GeocodeQuery;)V", "GetGetFromLocationNameAsyn_Lcom_amap_api_services_geocoder_GeocodeQuery_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DMapAndroidBinding")]
        void GetFromLocationNameAsyn(GeocodeQuery p0);

        [Register("setOnGeocodeSearchListener", "(Lcom/amap/api/services/geocoder/GeocodeSearch$OnGeocodeSearchListener;)V", "GetSetOnGeocodeSearchListener_Lcom_amap_api_services_geocoder_GeocodeSearch_OnGeocodeSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IGeocodeSearchInvoker, AMap2DMapAndroidBinding")]
        void SetOnGeocodeSearchListener(GeocodeSearch.IOnGeocodeSearchListener p0);
    }
}
