/*
 * Mirrors IPoiSearch member for member, but every bound type is a V2 class. These are the nested
 * types of PoiSearchV2 plus PoiResultV2 and PoiItemV2, so the compiler will not let values from
 * the two interfaces be mixed. The Java method names are the same as in IPoiSearch; the JNI
 * signatures and the handlers on IPoiSearchV2Invoker are what keep the two apart. The query
 * searches take no parameters, and the ID searches take the ID string directly.
 */
using Android.Runtime;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Poisearch;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Interfaces
{
    /// <summary>
    /// The registered Java name and the invoker type both differ from IPoiSearch, so the runtime
    /// maps the two as separate interfaces.
    /// </summary>
    [Register("com/amap/api/services/interfaces/IPoiSearchV2", "", "Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker")]
    public interface IPoiSearchV2 : IJavaObject, IDisposable , IJavaPeerable
    {
        /// <summary>
        /// The JNI signature uses PoiSearchV2$SearchBound, so a PoiSearch.SearchBound from
        /// IPoiSearch cannot be assigned here.
        /// </summary>
        PoiSearchV2.SearchBound Bound {
            [Register("getBound", "()Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;", "GetGetBoundHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")] get;
            [Register("setBound", "(Lcom/amap/api/services/poisearch/PoiSearchV2$SearchBound;)V", "GetSetBound_Lcom_amap_api_services_poisearch_PoiSearchV2_SearchBound_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")] set;
        }

        /// <summary>
        /// This has the same getLanguage/setLanguage mapping as in IPoiSearch, routed through the
        /// V2 invoker's handlers.
        /// </summary>
        string Language {
            [Register("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")] get;
            [Register("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")] set;
        }

        /// <summary>
        /// The Java class is PoiSearchV2$Query, a separate type from PoiSearch.Query.
        /// </summary>
        PoiSearchV2.Query Query {
            [Register("getQuery", "()Lcom/amap/api/services/poisearch/PoiSearchV2$Query;", "GetGetQueryHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")] get;
            [Register("setQuery", "(Lcom/amap/api/services/poisearch/PoiSearchV2$Query;)V", "GetSetQuery_Lcom_amap_api_services_poisearch_PoiSearchV2_Query_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")] set;
        }

        /// <summary>
        /// The JNI signature returns PoiResultV2, while the Java method keeps the name searchPOI
        /// that IPoiSearch also uses.
        /// </summary>
        [Register("searchPOI", "()Lcom/amap/api/services/poisearch/PoiResultV2;", "GetSearchPOIHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")]
        PoiResultV2 SearchPOI();

        [Register("searchPOIAsyn", "()V", "GetSearchPOIAsynHandler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")]
        void SearchPOIAsyn();

        /// <summary>
        /// This returns PoiItemV2 from the Core namespace, not the PoiItem that IPoiSearch returns.
        /// </summary>
        [Register("searchPOIId", "(Ljava/lang/String;)Lcom/amap/api/services/core/PoiItemV2;", "GetSearchPOIId_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")]
        PoiItemV2 SearchPOIId(string p0);

        /// <summary>
        /// The JNI signature ends in V, so no PoiItemV2 comes back from this call.
        /// </summary>
        [Register("searchPOIIdAsyn", "(Ljava/lang/String;)V", "GetSearchPOIIdAsyn_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")]
        void SearchPOIIdAsyn(string p0);

        /// <summary>
        /// The listener type is nested in PoiSearchV2, so a listener written for PoiSearch does not
        /// satisfy this parameter.
        /// </summary>
        [Register("setOnPoiSearchListener", "(Lcom/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener;)V", "GetSetOnPoiSearchListener_Lcom_amap_api_services_poisearch_PoiSearchV2_OnPoiSearchListener_Handler:Com.Amap.Api.Services.Interfaces.IPoiSearchV2Invoker, AMap2DMapAndroidBinding")]
        void SetOnPoiSearchListener(PoiSearchV2.IOnPoiSearchListener p0);
    }
}
