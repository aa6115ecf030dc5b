/*
 * Exposes a Java POI search interface to C#. It has three get/set properties: bound, language and
 * query. Its search calls come in pairs, one returning a result and one declared void in Java. The
 * query searches take no parameters, so the only input this interface offers them is the state set
 * through the properties. The ID searches take the ID string directly. Register attributes send
 * every call through handlers on IPoiSearchInvoker in AMap2DMapAndroidBinding.
 */
using Android.Runtime;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Poisearch;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Interfaces
{
    [Register("com/amap/api/services/interfaces/IPoiSearch", "", "Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker")]
    public interface IPoiSearch : IJavaObject, IDisposable , IJavaPeerable
    {
        /// <summary>
        /// The getter and setter are registered as separate Java methods, getBound and setBound, so
        /// each access is its own Java call. The value type is the nested PoiSearch$SearchBound.
        /// </summary>
        PoiSearch.SearchBound Bound {
            [Register("getBound", "()Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;", "GetGetBoundHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")] get;
            [Register("setBound", "(Lcom/amap/api/services/poisearch/PoiSearch$SearchBound;)V", "GetSetBound_Lcom_amap_api_services_poisearch_PoiSearch_SearchBound_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")] set;
        }

        /// <summary>
        /// This maps to a java.lang.String getLanguage/setLanguage pair. Nothing in this
        /// declaration limits which strings can be assigned.
        /// </summary>
        string Language {
            [Register("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")] get;
            [Register("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")] set;
        }

        /// <summary>
        /// This uses the nested PoiSearch$Query class, not a shared query type, so values from the
        /// V2 interface do not fit here.
        /// </summary>
        PoiSearch.Query Query {
            [Register("getQuery", "()Lcom/amap/api/services/poisearch/PoiSearch$Query;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")] get;
            [Register("setQuery", "(Lcom/amap/api/services/poisearch/PoiSearch$Query;)V", "GetSetQuery_Lcom_amap_api_services_poisearch_PoiSearch_Query_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")] set;
        }

        /// <summary>
        /// This takes no parameters, and the JNI signature returns PoiResult.
        /// </summary>
        [Register("searchPOI", "()Lcom/amap/api/services/poisearch/PoiResult;", "GetSearchPOIHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")]
        PoiResult SearchPOI();

        /// <summary>
        /// This is the void counterpart of SearchPOI, so no PoiResult comes back from the call
        /// itself.
        /// </summary>
        [Register("searchPOIAsyn", "()V", "GetSearchPOIAsynHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")]
        void SearchPOIAsyn();

        /// <summary>
        /// The search takes one ID string and returns a single PoiItem from the Core namespace, not
        /// a PoiResult.
        /// </summary>
        [Register("searchPOIId", "(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItem;", "GetSearchPOIId_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")]
        PoiItem SearchPOIId(string p0);

        /// <summary>
        /// This is the void counterpart of SearchPOIId, so no PoiItem comes back from the call
        /// itself.
        /// </summary>
        [Register("searchPOIIdAsyn", "(Ljava/lang/String;)V", "GetSearchPOIIdAsyn_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")]
        void SearchPOIIdAsyn(string p0);

        /// <summary>
        /// This binds PoiSearch$OnPoiSearchListener through a single setter, unlike the add and
        /// remove pair in INearbySearch.
        /// </summary>
        [Register("setOnPoiSearchListener", "(Lcom/amap/api/services/poisearch/PoiSearch$OnPoiSearchListener;)V", "GetSetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearch_OnPoiSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchInvoker, AMap2DMapAndroidBinding")]
        void SetOnPoiSearchListener(PoiSearch.IOnPoiSearchListener p0);
    }
}
