/*
 * Wraps a Java object that implements NearbyListener so managed code can call it through the
 * interface, and hosts the static entry points Java uses to reach managed implementations.
 * Managed-to-Java calls resolve a method ID once against the object's own class, then invoke it
 * with packed arguments. Java-to-managed calls go through cached native delegates that find the
 * managed peer and call the interface method on it.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby {
	public partial class NearbySearch {
		[global::Android.Runtime.Register ("com/amap/api/services/nearby/NearbySearch$NearbyListener", DoNotGenerateAcw=true)]
		internal partial class INearbyListenerInvoker : global::Java.Lang.Object, INearbyListener {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance and
			/// released in Dispose; the method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Handle of the NearbyListener interface class itself, used by Validate to check
			/// incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the existing or a new managed wrapper for a Java handle, applying the given
			/// ownership transfer.
			/// </summary>
			public static global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener>(handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle to an object that does not implement
			/// NearbyListener is therefore rejected with an InvalidCastException naming its actual
			/// class, instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.amap.api.services.nearby.NearbySearch.NearbyListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{	
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INearbyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local and valid only in the current
				// JNI frame. It is promoted to a global reference kept for this wrapper's
				// lifetime, and the local one is freed at once.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared by every invoker; null until first requested.
			/// </summary>
			static Delegate cb_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the native-callable delegate on the first request and caches it in a static
			/// field. Every registration then gets the same delegate, and it stays reachable while
			/// Java may call it.
			/// </summary>
			static Delegate GetOnNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_IHandler ()
			{
				if (cb_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I == null)
					cb_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I);
				return cb_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I;
			}

			/// <summary>
			/// Entry point for Java calls: finds the managed listener behind native__this, wraps
			/// the result argument without taking ownership of Java's reference, then forwards both
			/// values.
			/// </summary>
			static void n_OnNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Amap.Api.Services.Nearby.NearbySearchResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this!.OnNearbyInfoSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means not yet resolved.
			/// </summary>
			IntPtr id_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I;
			public unsafe void OnNearbyInfoSearched (global::Com.Amap.Api.Services.Nearby.NearbySearchResult? p0, int p1)
			{
				if (id_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I == IntPtr.Zero)
					id_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I = JNIEnv.GetMethodID (class_ref, "onNearbyInfoSearched", "(Lcom/amap/api/services/nearby/NearbySearchResult;I)V");
				// Arguments are packed in Java signature order: the result object first, then the
				// int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onNearbyInfoSearched_Lcom_amap_api_services_nearby_NearbySearchResult_I, __args);
			}

			static Delegate cb_onNearbyInfoUploaded_I;
#pragma warning disable 0169
			static Delegate GetOnNearbyInfoUploaded_IHandler ()
			{
				if (cb_onNearbyInfoUploaded_I == null)
					cb_onNearbyInfoUploaded_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnNearbyInfoUploaded_I);
				return cb_onNearbyInfoUploaded_I;
			}

			/// <summary>
			/// Same lookup-and-forward path as the search callback, with a single int.
			/// </summary>
			static void n_OnNearbyInfoUploaded_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this!.OnNearbyInfoUploaded (p0);
			}
#pragma warning restore 0169

			IntPtr id_onNearbyInfoUploaded_I;
			/// <summary>
			/// Lazily resolves its own method ID, then passes the int as the only argument.
			/// </summary>
			public unsafe void OnNearbyInfoUploaded (int p0)
			{
				if (id_onNearbyInfoUploaded_I == IntPtr.Zero)
					id_onNearbyInfoUploaded_I = JNIEnv.GetMethodID (class_ref, "onNearbyInfoUploaded", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onNearbyInfoUploaded_I, __args);
			}

			static Delegate cb_onUserInfoCleared_I;
#pragma warning disable 0169
			static Delegate GetOnUserInfoCleared_IHandler ()
			{
				if (cb_onUserInfoCleared_I == null)
					cb_onUserInfoCleared_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUserInfoCleared_I);
				return cb_onUserInfoCleared_I;
			}

			/// <summary>
			/// Forwards Java's clear notification to the managed listener's OnUserInfoCleared.
			/// </summary>
			static void n_OnUserInfoCleared_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this!.OnUserInfoCleared (p0);
			}
#pragma warning restore 0169

			IntPtr id_onUserInfoCleared_I;
			/// <summary>
			/// Same single-int call pattern as OnNearbyInfoUploaded.
			/// </summary>
			public unsafe void OnUserInfoCleared (int p0)
			{
				if (id_onUserInfoCleared_I == IntPtr.Zero)
					id_onUserInfoCleared_I = JNIEnv.GetMethodID (class_ref, "onUserInfoCleared", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUserInfoCleared_I, __args);
			}

			/// <summary>
			/// Binds this invoker to the Java interface name; its peer type supplies
			/// java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/nearby/NearbySearch$NearbyListener", typeof (INearbyListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the object's runtime class, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
