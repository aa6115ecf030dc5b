/*
 * Declares the managed form of the Java NearbyListener callback interface, with three
 * notifications: a search result plus an int, an upload int and a clear int.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby {
	public partial class NearbySearch {
		[Register ("com/amap/api/services/nearby/NearbySearch$NearbyListener", "", "Com.Amap.Api.Services.Nearby.NearbySearch/INearbyListenerInvoker")]
		public partial interface INearbyListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third Register argument names the invoker method that supplies the native
			/// callback when Java calls this method on a managed implementation.
			/// </summary>
			[Register ("onNearbyInfoSearched", "(Lcom/amap/api/services/nearby/NearbySearchResult;I)V", "GetOnNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_IHandler:Com.Amap.Api.Services.Nearby.NearbySearch/INearbyListenerInvoker, AMap2DMapAndroidBinding")]
			void OnNearbyInfoSearched (global::Com.Amap.Api.Services.Nearby.NearbySearchResult? p0, int p1);

			/// <summary>
			/// Carries only an int, which passes through unchanged.
			/// </summary>
			[Register ("onNearbyInfoUploaded", "(I)V", "GetOnNearbyInfoUploaded_IHandler:Com.Amap.Api.Services.Nearby.NearbySearch/INearbyListenerInvoker, AMap2DMapAndroidBinding")]
			void OnNearbyInfoUploaded (int p0);

			/// <summary>
			/// Same connector pattern, routed to the invoker's clear-callback handler.
			/// </summary>
			[Register ("onUserInfoCleared", "(I)V", "GetOnUserInfoCleared_IHandler:Com.Amap.Api.Services.Nearby.NearbySearch/INearbyListenerInvoker, AMap2DMapAndroidBinding")]
			void OnUserInfoCleared (int p0);
		}
	}
}
