/*
 * Binds a Java interface for POI search along a route. It has a Query property of type
 * RoutePOISearchQuery, a search call that returns RoutePOISearchResult, a void Java counterpart
 * and a listener setter. Register attributes link each member to its Java name, its JNI signature
 * and a handler on IRoutePOISearchInvoker.
 */
using Android.Runtime;
using Com.Amap.Api.Services.Routepoisearch;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Interfaces
{
    [Register("com/amap/api/services/interfaces/IRoutePOISearch", "", "Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker")]
    public interface IRoutePOISearch : IJavaObject, IDisposable , IJavaPeerable
    {
        /// <summary>
        /// The getter and setter map to separate Java methods, getQuery and setQuery.
        /// </summary>
        RoutePOISearchQuery Query {
            [Register("getQuery", "()Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DMapAndroidBinding")] get;
            [Register("setQuery", "(Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", "GetSetQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_Handler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DMapAndroidBinding")] set;
        }

        /// <summary>
        /// This takes no parameters, so the only query input this interface gives it is the value
        /// set through Query.
        /// </summary>
        [Register("searchRoutePOI", "()Lcom/amap/api/services/routepoisearch/RoutePOISearchResult;", "GetSearchRoutePOIHandler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DMapAndroidBinding")]
        RoutePOISearchResult SearchRoutePOI();

        /// <summary>
        /// The JNI signature ends in V, so no RoutePOISearchResult comes back from this call.
        /// </summary>
        [Register("searchRoutePOIAsyn", "()V", "GetSearchRoutePOIAsynHandler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DMapAndroidBinding")]
        void SearchRoutePOIAsyn();

        /// <summary>
        /// The listener type is nested in RoutePOISearch, matching
        /// RoutePOISearch$OnRoutePOISearchListener in the signature.
        /// </summary>
        [Register("setRoutePOISearchListener", "(Lcom/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener;)V", "GetSetRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_Handler:Com.Amap.Api.Services.Interfaces.IRoutePOISearchInvoker, AMap2DMapAndroidBinding")]
        void SetRoutePOISearchListener(RoutePOISearch.IOnRoutePOISearchListener p0);
    }
}
