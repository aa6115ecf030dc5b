/*
 * Maps a Java nearby-search interface onto C#. It covers listener registration, a search that
 * returns NearbySearchResult, void calls for searching, uploading and clearing user data, and
 * control of automatic uploads. Each member's Register attribute gives the Java method name, its
 * JNI signature and the handler on INearbySearchInvoker that crosses the managed and Java
 * boundary. Listeners go through an add and remove pair rather than a single setter, which sets
 * this interface apart from the search interfaces in the files below.
 */
using Android.Runtime;
using Com.Amap.Api.Services.Nearby;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Interfaces
{
    /// <summary>
    /// The Java type name maps to this C# interface, and INearbySearchInvoker is named as the type
    /// used to wrap a Java object as INearbySearch.
    /// </summary>
    [Register("com/amap/api/services/interfaces/INearbySearch", "", "Com.Amap.Api.Services.Interfaces.INearbySearchInvoker")]
    public interface INearbySearch : IJavaObject, IDisposable , IJavaPeerable
    {
        /// <summary>
        /// This is paired with RemoveNearbyListener. Both marshal the same
        /// NearbySearch.INearbyListener type to NearbySearch$NearbyListener.
        /// </summary>
        [Register("addNearbyListener", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V", "GetAddNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        void AddNearbyListener(NearbySearch.INearbyListener p0);

        [Register("clearUserInfoAsyn", "()V", "GetClearUserInfoAsynHandler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        void ClearUserInfoAsyn();

        /// <summary>
        /// Destroy is a Java call distinct from Dispose. Dispose comes from IDisposable on the
        /// managed wrapper, while Destroy invokes the Java destroy method.
        /// </summary>
        [Register("destroy", "()V", "GetDestroyHandler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        void Destroy();

        [Register("removeNearbyListener", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V", "GetRemoveNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        void RemoveNearbyListener(NearbySearch.INearbyListener p0);

        /// <summary>
        /// The query type is nested in NearbySearch, matching NearbySearch$NearbyQuery in the JNI
        /// signature, and the call returns NearbySearchResult.
        /// </summary>
        [Register("searchNearbyInfo", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)Lcom/amap/api/services/nearby/NearbySearchResult;", "GetSearchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        NearbySearchResult SearchNearbyInfo(NearbySearch.NearbyQuery p0);

        /// <summary>
        /// This takes the same query as SearchNearbyInfo, but the JNI signature ends in V, so no
        /// NearbySearchResult comes back from this call.
        /// </summary>
        [Register("searchNearbyInfoAsyn", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)V", "GetSearchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        void SearchNearbyInfoAsyn(NearbySearch.NearbyQuery p0);

        /// <summary>
        /// The C# string is marshalled to java.lang.String, as the JNI signature states.
        /// </summary>
        [Register("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        void SetUserID(string p0);

        /// <summary>
        /// The JNI signature takes a callback object and a Java int. p1 maps directly to that int,
        /// and p0 binds the Java class UploadInfoCallback.
        /// </summary>
        [Register("startUploadNearbyInfoAuto", "(Lcom/amap/api/services/nearby/UploadInfoCallback;I)V", "GetStartUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_IHandler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        void StartUploadNearbyInfoAuto(IUploadInfoCallback p0, int p1);

        /// <summary>
        /// This takes no arguments, so it names neither the callback nor the int that
        /// StartUploadNearbyInfoAuto received.
        /// </summary>
        [Register("stopUploadNearbyInfoAuto", "()V", "GetStopUploadNearbyInfoAutoHandler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        void StopUploadNearbyInfoAuto();

        /// <summary>
        /// The UploadInfo object is passed to the Java method, and the JNI signature ends in V, so
        /// nothing is returned.
        /// </summary>
        [Register("uploadNearbyInfoAsyn", "(Lcom/amap/api/services/nearby/UploadInfo;)V", "GetUploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_Handler:Com.Amap.Api.Services.Interfaces.INearbySearchInvoker, AMap2DMapAndroidBinding")]
        void UploadNearbyInfoAsyn(UploadInfo p0);
    }
}
