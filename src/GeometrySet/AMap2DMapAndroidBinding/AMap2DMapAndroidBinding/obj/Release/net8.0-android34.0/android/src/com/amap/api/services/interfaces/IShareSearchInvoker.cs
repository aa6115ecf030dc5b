/*
 * Wraps a Java object that implements com.amap.api.services.interfaces.IShareSearch, so managed
 * code can call its thirteen methods through JNI. It also supplies static callbacks that let Java
 * call those same methods on a managed implementation. For outbound calls, each public method
 * looks up its JNI method ID once against class_ref and caches it. It then puts its single
 * argument's handle, or zero for null, into a stack JValue and calls CallObjectMethod or
 * CallVoidMethod. For inbound calls, each Get…Handler creates and stores a marshaling delegate
 * around its n_ method, which resolves managed wrappers and forwards the call. The constructor
 * checks that the handle implements the interface and pins the object's runtime class as a global
 * reference, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Com.Amap.Api.Services.Core;
using Com.Amap.Api.Services.Share;

namespace Com.Amap.Api.Services.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IShareSearch']"
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IShareSearch", DoNotGenerateAcw=true)]
	internal class IShareSearchInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Services.Interfaces.IShareSearch {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, not of the
		/// interface. The constructor sets it, and it is the class for every GetMethodID lookup
		/// below and the value of ThresholdClass. Dispose deletes it and resets it to zero.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Static slot for the delegate that lets Java reach searchBusRouteShareUrl on a managed
		/// implementation. It stays null until GetSearchBusRouteShareUrl…Handler first runs, then
		/// keeps that delegate referenced for the life of the process. Each later cb_ field has the
		/// same role for the Java method named in it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
		/// <summary>
		/// Cached JNI method ID for searchBusRouteShareUrl; zero means it has not been looked up
		/// yet. It is an instance field because it is resolved against this instance's class_ref,
		/// so two invokers around objects of different Java classes keep their own IDs.
		/// </summary>
		nint id_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
		/// <summary>
		/// The Asyn variant is a distinct Java method with its own name and descriptor, so it needs
		/// its own cached ID rather than sharing the one above.
		/// </summary>
		nint id_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
		nint id_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
		nint id_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_;
		/// <summary>
		/// Location-based share URLs take a LatLonSharePoint instead of a ShareSearch query, but
		/// they are cached in the same lazy, per-instance way.
		/// </summary>
		nint id_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_;
		nint id_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
		nint id_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
		nint id_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_;
		nint id_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_;
		nint id_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
		nint id_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
		nint id_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Field has been retained to prevent collection of sub-class delegates.")]
		static global::System.Delegate? cb_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_;
		/// <summary>
		/// The listener setter follows the same caching scheme as the search methods. Its argument,
		/// however, is an interface type, which changes how SetOnShareSearchListener reads the
		/// handle.
		/// </summary>
		nint id_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_;
		/// <summary>
		/// Peer member table keyed by the Java interface name and shared by all instances. It
		/// supplies java_class_ref for Validate and the managed peer type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/interfaces/IShareSearch", typeof (IShareSearchInvoker));

		/// <summary>
		/// Handle of the interface class itself rather than of any implementing class. Validate
		/// uses it to test whether an incoming object implements IShareSearch.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static table, so every invoker instance reports the same peer members
		/// to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface class, so after
		/// Dispose this returns zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is IShareSearchInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IShareSearch for a raw handle through the base object lookup.
		/// transfer states whether the caller's reference is handed over or stays with the caller.
		/// </summary>
		public static unsafe global::Com.Amap.Api.Services.Interfaces.IShareSearch? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the instance check happens before
		/// Java.Lang.Object takes the handle. If the object does not implement the interface, the
		/// InvalidCastException message names the object's actual Java class next to the expected
		/// interface name.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.amap.api.services.interfaces.IShareSearch"));
			// A handle that passes the check is returned unchanged and becomes the wrapper's
			// handle.
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base disposes the object handle. Resetting the
		/// field to zero makes a second Dispose skip DeleteGlobalRef instead of deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// handle must refer to a Java object that implements IShareSearch; otherwise Validate
		/// throws and no wrapper is built.
		/// </summary>
		public IShareSearchInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets class_ref outlive this call and serve
			// later method-ID lookups, including calls made on other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one has no further use. Deleting it keeps
			// the frame's local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the callback Java uses for searchBusRouteShareUrl, creating it on first use. The
		/// _JniMarshal_PPL_L cast matches n_SearchBusRouteShareUrl's shape: an environment pointer,
		/// a receiver handle and one argument handle, returning a handle.
		/// </summary>
		static Delegate GetSearchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler ()
		{
			// The first call creates and stores the wrapped delegate; later calls return the
			// stored instance without creating another.
			if (cb_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ == null)
				cb_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_);
			return cb_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
		}

		/// <summary>
		/// Entry point reached when Java calls searchBusRouteShareUrl. It resolves managed wrappers
		/// for the receiver and the query, calls the managed method, and turns the result into a
		/// Java string handle.
		/// </summary>
		static IntPtr n_SearchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller's frame, so
			// the wrapper obtained here must not release them.
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only suppresses nullable warnings; it adds no runtime check on the
			// resolved query.
			global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SearchBusRouteShareUrl (p0);
			// Copies the managed string into a new Java string, and that handle becomes the Java
			// method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Calls the wrapped object's searchBusRouteShareUrl synchronously and returns the string
		/// it produces.
		/// </summary>
		public unsafe string SearchBusRouteShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery? p0)
		{
			// The ID is looked up only while the field is zero, so each instance resolves it once.
			// In the descriptor, L…; marks an object type, $ marks the nested class
			// ShareSearch$ShareBusRouteQuery, and the part after ) is the return type,
			// java.lang.String.
			if (id_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ == IntPtr.Zero)
				id_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ = JNIEnv.GetMethodID (class_ref, "searchBusRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)Ljava/lang/String;");
			// One JValue slot per Java parameter, here exactly one. stackalloc keeps the array off
			// the managed heap, and it lives until the method returns, which is after the JNI call
			// completes.
			JValue* __args = stackalloc JValue [1];
			// A null query becomes a zero handle, which Java receives as null. Otherwise the query
			// wrapper's own handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// The cast to Java.Lang.Object picks the base Handle, which is the wrapped Java
			// object's reference, as the call target.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_, __args);
			// TransferLocalRef lets GetString free the returned local reference after copying the
			// characters, so repeated calls do not build up local references.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy caching as the handler above, but cast to _JniMarshal_PPL_V because the
		/// callback returns nothing to Java.
		/// </summary>
		static Delegate GetSearchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler ()
		{
			if (cb_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ == null)
				cb_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_);
			return cb_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
		}

		/// <summary>
		/// Forwards Java's searchBusRouteShareUrlAsyn call to the managed implementation. Because
		/// the Java method is void, nothing is converted back.
		/// </summary>
		static void n_SearchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SearchBusRouteShareUrlAsyn (p0);
		}

		/// <summary>
		/// Invokes searchBusRouteShareUrlAsyn on the wrapped object and returns once the Java
		/// method returns; no value comes back through this call.
		/// </summary>
		public unsafe void SearchBusRouteShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery? p0)
		{
			// The descriptor ends in V for a void Java return, which is why CallVoidMethod is used
			// below.
			if (id_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ == IntPtr.Zero)
				id_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ = JNIEnv.GetMethodID (class_ref, "searchBusRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)V");
			// The same single-slot argument block as the synchronous call; only the method ID and
			// call kind differ.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// No reference is returned, so there is nothing to free afterwards.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_, __args);
		}

		/// <summary>
		/// Handler for searchDrivingRouteShareUrl. It follows the bus-route pattern, with
		/// ShareDrivingRouteQuery as the only difference.
		/// </summary>
		static Delegate GetSearchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler ()
		{
			if (cb_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ == null)
				cb_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_);
			return cb_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
		}

		/// <summary>
		/// Resolves the receiver and the driving query from Java handles, calls the managed method,
		/// and returns a new Java string for its result.
		/// </summary>
		static IntPtr n_SearchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SearchDrivingRouteShareUrl (p0);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Synchronous driving-route share call. Like the bus version, it returns the copied
		/// managed string and frees Java's local reference.
		/// </summary>
		public unsafe string SearchDrivingRouteShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery? p0)
		{
			// Name and descriptor must match the Java method exactly. A subclass of
			// ShareDrivingRouteQuery still matches, because the descriptor names the declared
			// parameter type.
			if (id_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ == IntPtr.Zero)
				id_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ = JNIEnv.GetMethodID (class_ref, "searchDrivingRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates and stores the void-returning callback for searchDrivingRouteShareUrlAsyn.
		/// </summary>
		static Delegate GetSearchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler ()
		{
			if (cb_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ == null)
				cb_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_);
			return cb_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
		}

		/// <summary>
		/// Forwards Java's searchDrivingRouteShareUrlAsyn call to the managed implementation; no
		/// return value to convert.
		/// </summary>
		static void n_SearchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SearchDrivingRouteShareUrlAsyn (p0);
		}

		/// <summary>
		/// Invokes searchDrivingRouteShareUrlAsyn on the wrapped object; there is no return to
		/// convert.
		/// </summary>
		public unsafe void SearchDrivingRouteShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery? p0)
		{
			if (id_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ == IntPtr.Zero)
				id_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ = JNIEnv.GetMethodID (class_ref, "searchDrivingRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_, __args);
		}

		/// <summary>
		/// Handler for searchLocationShareUrl, whose argument is the top-level LatLonSharePoint
		/// class rather than a nested ShareSearch query.
		/// </summary>
		static Delegate GetSearchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_Handler ()
		{
			if (cb_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_ == null)
				cb_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_);
			return cb_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_;
		}

		/// <summary>
		/// Inbound path for location sharing. The point handle is wrapped with DoNotTransfer, and
		/// the managed string result becomes a new Java string.
		/// </summary>
		static IntPtr n_SearchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Core.LatLonSharePoint p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonSharePoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SearchLocationShareUrl (p0);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Synchronous location share call that follows the same lookup, pack, call and convert
		/// sequence as the route methods.
		/// </summary>
		public unsafe string SearchLocationShareUrl (global::Com.Amap.Api.Services.Core.LatLonSharePoint? p0)
		{
			// The descriptor has no $ because LatLonSharePoint is a top-level class in
			// com.amap.api.services.core.
			if (id_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_ == IntPtr.Zero)
				id_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_ = JNIEnv.GetMethodID (class_ref, "searchLocationShareUrl", "(Lcom/amap/api/services/core/LatLonSharePoint;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the void-returning callback for searchLocationShareUrlAsyn.
		/// </summary>
		static Delegate GetSearchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_Handler ()
		{
			if (cb_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_ == null)
				cb_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_);
			return cb_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_;
		}

		/// <summary>
		/// Forwards Java's searchLocationShareUrlAsyn call to the managed implementation; no return
		/// value to convert.
		/// </summary>
		static void n_SearchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Core.LatLonSharePoint p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonSharePoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SearchLocationShareUrlAsyn (p0);
		}

		/// <summary>
		/// Asynchronous location variant, which issues a void JNI call with the point's handle or
		/// zero.
		/// </summary>
		public unsafe void SearchLocationShareUrlAsyn (global::Com.Amap.Api.Services.Core.LatLonSharePoint? p0)
		{
			if (id_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_ == IntPtr.Zero)
				id_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_ = JNIEnv.GetMethodID (class_ref, "searchLocationShareUrlAsyn", "(Lcom/amap/api/services/core/LatLonSharePoint;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_, __args);
		}

		/// <summary>
		/// Handler for searchNaviShareUrl, created once and then reused.
		/// </summary>
		static Delegate GetSearchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler ()
		{
			if (cb_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ == null)
				cb_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_);
			return cb_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
		}

		/// <summary>
		/// Inbound path for navigation sharing: it wraps the receiver and the ShareNaviQuery, calls
		/// the managed method, and returns a new Java string.
		/// </summary>
		static IntPtr n_SearchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SearchNaviShareUrl (p0);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Synchronous navigation share call that returns the Java method's string, copied into
		/// managed memory.
		/// </summary>
		public unsafe string SearchNaviShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery? p0)
		{
			// The descriptor names the nested class ShareSearch$ShareNaviQuery and a
			// java.lang.String return.
			if (id_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ == IntPtr.Zero)
				id_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ = JNIEnv.GetMethodID (class_ref, "searchNaviShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the void-returning callback for searchNaviShareUrlAsyn.
		/// </summary>
		static Delegate GetSearchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler ()
		{
			if (cb_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ == null)
				cb_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_);
			return cb_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
		}

		/// <summary>
		/// Forwards Java's searchNaviShareUrlAsyn call to the managed implementation; no return
		/// value to convert.
		/// </summary>
		static void n_SearchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SearchNaviShareUrlAsyn (p0);
		}

		/// <summary>
		/// Asynchronous navigation variant, which issues a void call with one argument slot.
		/// </summary>
		public unsafe void SearchNaviShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery? p0)
		{
			if (id_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ == IntPtr.Zero)
				id_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ = JNIEnv.GetMethodID (class_ref, "searchNaviShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_, __args);
		}

		/// <summary>
		/// Handler for searchPoiShareUrl, whose argument is the core PoiItem class.
		/// </summary>
		static Delegate GetSearchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_Handler ()
		{
			if (cb_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_ == null)
				cb_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_);
			return cb_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_;
		}

		/// <summary>
		/// Inbound path for POI sharing. The PoiItem handle is wrapped without taking ownership,
		/// and the result string is copied into a new Java string.
		/// </summary>
		static IntPtr n_SearchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Core.PoiItem p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SearchPoiShareUrl (p0);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Synchronous POI share call, following the same pattern as the location method.
		/// </summary>
		public unsafe string SearchPoiShareUrl (global::Com.Amap.Api.Services.Core.PoiItem? p0)
		{
			// PoiItem is top-level in com.amap.api.services.core, so its descriptor contains no $.
			if (id_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_ == IntPtr.Zero)
				id_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_ = JNIEnv.GetMethodID (class_ref, "searchPoiShareUrl", "(Lcom/amap/api/services/core/PoiItem;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the void-returning callback for searchPoiShareUrlAsyn.
		/// </summary>
		static Delegate GetSearchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_Handler ()
		{
			if (cb_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_ == null)
				cb_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_);
			return cb_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_;
		}

		/// <summary>
		/// Forwards Java's searchPoiShareUrlAsyn call to the managed implementation; no return
		/// value to convert.
		/// </summary>
		static void n_SearchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Core.PoiItem p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SearchPoiShareUrlAsyn (p0);
		}

		/// <summary>
		/// Asynchronous POI variant; a null item is sent to Java as null.
		/// </summary>
		public unsafe void SearchPoiShareUrlAsyn (global::Com.Amap.Api.Services.Core.PoiItem? p0)
		{
			if (id_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_ == IntPtr.Zero)
				id_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_ = JNIEnv.GetMethodID (class_ref, "searchPoiShareUrlAsyn", "(Lcom/amap/api/services/core/PoiItem;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_, __args);
		}

		/// <summary>
		/// Handler for searchWalkRouteShareUrl, built once and then kept in its static field.
		/// </summary>
		static Delegate GetSearchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler ()
		{
			if (cb_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ == null)
				cb_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_);
			return cb_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
		}

		/// <summary>
		/// Inbound path for walk-route sharing: it wraps the receiver and the ShareWalkRouteQuery,
		/// calls the managed method, and returns a new Java string.
		/// </summary>
		static IntPtr n_SearchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SearchWalkRouteShareUrl (p0);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Synchronous walk-route share call that returns the copied string result.
		/// </summary>
		public unsafe string SearchWalkRouteShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery? p0)
		{
			// The descriptor names the nested class ShareSearch$ShareWalkRouteQuery and a
			// java.lang.String return.
			if (id_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ == IntPtr.Zero)
				id_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ = JNIEnv.GetMethodID (class_ref, "searchWalkRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the void-returning callback for searchWalkRouteShareUrlAsyn.
		/// </summary>
		static Delegate GetSearchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler ()
		{
			if (cb_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ == null)
				cb_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_);
			return cb_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
		}

		/// <summary>
		/// Forwards Java's searchWalkRouteShareUrlAsyn call to the managed implementation; no
		/// return value to convert.
		/// </summary>
		static void n_SearchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SearchWalkRouteShareUrlAsyn (p0);
		}

		/// <summary>
		/// Asynchronous walk-route variant, which issues a void JNI call on the wrapped object.
		/// </summary>
		public unsafe void SearchWalkRouteShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery? p0)
		{
			if (id_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ == IntPtr.Zero)
				id_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ = JNIEnv.GetMethodID (class_ref, "searchWalkRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_, __args);
		}

		/// <summary>
		/// Handler for setOnShareSearchListener; it is void-returning, so it is cast to
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetSetOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_Handler ()
		{
			if (cb_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_ == null)
				cb_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_);
			return cb_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_;
		}

		/// <summary>
		/// Lets Java pass a listener to a managed implementation. The listener handle is resolved
		/// to a managed wrapper of the listener interface before the call is forwarded.
		/// </summary>
		static void n_SetOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IShareSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IShareSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as the interface type IOnShareSearchListener, not as a
			// concrete class.
			global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnShareSearchListener (p0);
		}

		/// <summary>
		/// Passes the given listener to the Java object's setOnShareSearchListener; null is sent as
		/// a zero handle.
		/// </summary>
		public unsafe void SetOnShareSearchListener (global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener? p0)
		{
			// The descriptor names the nested interface ShareSearch$OnShareSearchListener and a
			// void return.
			if (id_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_ == IntPtr.Zero)
				id_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_ = JNIEnv.GetMethodID (class_ref, "setOnShareSearchListener", "(Lcom/amap/api/services/share/ShareSearch$OnShareSearchListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is typed as an interface, so its handle is read by casting through
			// object to Java.Lang.Object. A listener implementation that does not derive from
			// Java.Lang.Object makes this cast throw InvalidCastException before any JNI call is
			// made.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_, __args);
		}
	}
}
