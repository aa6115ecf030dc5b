/*
 * Wraps a Java object that implements the route POI search interface so managed code can call it,
 * and routes calls from Java back to managed implementations. Managed calls go through Query,
 * SearchRoutePOI, SearchRoutePOIAsyn and SetRoutePOISearchListener. Each looks up its JNI method
 * ID on first use against class_ref, caches it, and invokes it on Handle. Calls from Java go the
 * other way: the static handler getters build a delegate once and cache it, and the n_ methods
 * find the managed peer for the Java receiver and forward to the matching interface member. The
 * constructor checks the handle and takes a global reference to the object's runtime class, which
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Interfaces {

	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IRoutePOISearch", DoNotGenerateAcw=true)]
	internal class IRoutePOISearchInvoker : global::Java.Lang.Object, IRoutePOISearch {

		/// <summary>
		/// Global reference to the runtime class of this particular Java object, not the interface
		/// class. All method IDs below are resolved on it, and it is reset to zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate? cb_getQuery;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards; there is no
		/// lock, so concurrent first calls may each create a delegate before one is stored.
		/// </summary>
		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuery);
			return cb_getQuery;
		}

		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller; the wrapper
			// must not delete it.
			var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Interfaces.IRoutePOISearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference, which is what a JNI native
			// method hands back to its Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Query);
		}
#pragma warning restore 0169

		static Delegate? cb_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_;
#pragma warning disable 0169
		static Delegate GetSetQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_Handler ()
		{
			if (cb_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_ == null)
				cb_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_);
			return cb_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_;
		}

		static void n_SetQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Interfaces.IRoutePOISearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also stays owned by the caller, so it is wrapped without
			// taking ownership.
			var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Query = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_searchRoutePOI;
#pragma warning disable 0169
		static Delegate GetSearchRoutePOIHandler ()
		{
			if (cb_searchRoutePOI == null)
				cb_searchRoutePOI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SearchRoutePOI);
			return cb_searchRoutePOI;
		}

		static IntPtr n_SearchRoutePOI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Interfaces.IRoutePOISearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SearchRoutePOI ());
		}
#pragma warning restore 0169

		static Delegate? cb_searchRoutePOIAsyn;
#pragma warning disable 0169
		static Delegate GetSearchRoutePOIAsynHandler ()
		{
			if (cb_searchRoutePOIAsyn == null)
				cb_searchRoutePOIAsyn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SearchRoutePOIAsyn);
			return cb_searchRoutePOIAsyn;
		}

		static void n_SearchRoutePOIAsyn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Interfaces.IRoutePOISearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchRoutePOIAsyn ();
		}
#pragma warning restore 0169

		static Delegate? cb_setRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_;
#pragma warning disable 0169
		static Delegate GetSetRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_Handler ()
		{
			if (cb_setRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_ == null)
				cb_setRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_);
			return cb_setRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_;
		}

		static void n_SetRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Interfaces.IRoutePOISearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRoutePOISearchListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_getQuery;
		IntPtr id_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_;
		/// <summary>
		/// Both accessors cache their method ID in an instance field on first use, so repeated
		/// access skips the lookup.
		/// </summary>
		public unsafe Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery Query {
			get {
				if (id_getQuery == IntPtr.Zero)
					id_getQuery = JNIEnv.GetMethodID (class_ref, "getQuery", "()Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// produced by CallObjectMethod, so that reference is not leaked.
				return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery> (JNIEnv.CallObjectMethod (Handle, id_getQuery), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_ == IntPtr.Zero)
					id_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_ = JNIEnv.GetMethodID (class_ref, "setQuery", "(Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V");
				// A single stack-allocated JValue carries the one argument; it lives only for this
				// call, which is all CallVoidMethod needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_, __args);
			}
		}

		IntPtr id_searchRoutePOI;
		/// <summary>
		/// Synchronous call: the Java result object comes back as a local reference and is wrapped
		/// the same way as the Query getter.
		/// </summary>
		public unsafe Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult SearchRoutePOI ()
		{
			if (id_searchRoutePOI == IntPtr.Zero)
				id_searchRoutePOI = JNIEnv.GetMethodID (class_ref, "searchRoutePOI", "()Lcom/amap/api/services/routepoisearch/RoutePOISearchResult;");
			return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult> (JNIEnv.CallObjectMethod (Handle, id_searchRoutePOI), JniHandleOwnership.TransferLocalRef)!;
		}

		IntPtr id_searchRoutePOIAsyn;
		/// <summary>
		/// No value crosses back from this call; the method only forwards the invocation to the
		/// Java object.
		/// </summary>
		public unsafe void SearchRoutePOIAsyn ()
		{
			if (id_searchRoutePOIAsyn == IntPtr.Zero)
				id_searchRoutePOIAsyn = JNIEnv.GetMethodID (class_ref, "searchRoutePOIAsyn", "()V");
			JNIEnv.CallVoidMethod (Handle, id_searchRoutePOIAsyn);
		}

		IntPtr id_setRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_;
		/// <summary>
		/// p0 may be null and is passed to Java unchanged inside the argument slot.
		/// </summary>
		public unsafe void SetRoutePOISearchListener (Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener? p0)
		{
			if (id_setRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_ == IntPtr.Zero)
				id_setRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_ = JNIEnv.GetMethodID (class_ref, "setRoutePOISearchListener", "(Lcom/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRoutePOISearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_, __args);
		}

		/// <summary>
		/// Ties the JNI name of the interface to this managed type; java_class_ref below comes from
		/// it and names the interface itself, unlike the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IRoutePOISearch", typeof (IRoutePOISearchInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class, so member lookup by the base class targets the
			// concrete Java implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by Validate to test whether a handle's object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public static Com.Amap.Api.Services.Interfaces.IRoutePOISearch? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Amap.Api.Services.Interfaces.IRoutePOISearch> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a mismatched handle throws before any wrapper
		/// state or class reference is created; the message includes the object's actual Java class
		/// name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.amap.api.services.interfaces.IRoutePOISearch'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed before base disposal, and zeroing it means a
			// second Dispose call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRoutePOISearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so it outlives this call, and the local one is
			// deleted right away so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
