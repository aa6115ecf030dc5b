/*
 * Wraps the Java NearbySearch service: static GetInstance and Destroy, user ID setting,
 * synchronous and asynchronous searches, info upload and clearing, automatic upload start and
 * stop, and listener registration. Each instance method forwards its arguments over JNI to the
 * Java method named in its registration. A static cb_ and n_ pair per overridable method lets Java
 * reach managed overrides. The three events share one listener implementor held through a weak
 * reference: the first handler added creates and registers it, and removing the last handler
 * unregisters it.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby {
	[global::Android.Runtime.Register ("com/amap/api/services/nearby/NearbySearch", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class NearbySearch : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java constant AMAP; the value must equal the Java field it is registered
		/// against.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AMAP")]
		public const int Amap = (int) 1;
		/// <summary>
		/// Mirrors the Java constant GPS in the same way.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GPS")]
		public const int Gps = (int) 0;

		/// <summary>
		/// Peer-member table for the Java class. Instance calls find their methods through it by
		/// the name-and-signature __id strings, and static calls through its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/nearby/NearbySearch", typeof (NearbySearch));

		/// <summary>
		/// Weak reference to the single implementor shared by all three events, so this object does
		/// not itself keep that implementor alive. When the reference is empty or its target has
		/// been collected, adding a handler creates and registers a fresh implementor.
		/// </summary>
		WeakReference? weak_implementor_AddNearbyListener;

		/// <summary>
		/// Handle of the Java NearbySearch class, reachable by other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, taking it over or not according to transfer; no public
		/// constructor exists, so instances come from GetInstance or from Java.
		/// </summary>
		protected NearbySearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
		/// <summary>
		/// Creates and caches the native-callable delegate once; the same pattern serves every cb_
		/// field in this class.
		/// </summary>
		static Delegate GetAddNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler ()
		{
			if (cb_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ == null)
				cb_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_);
			return cb_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
		}

		/// <summary>
		/// Java-to-managed path for addNearbyListener: wraps the Java listener, using the invoker
		/// when it is not a managed object, and calls the overridable managed method.
		/// </summary>
		static void n_AddNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddNearbyListener (p0);
		}

		/// <summary>
		/// Registers a listener with the Java object. The events below call this with their shared
		/// implementor, so a listener passed in directly is a separate registration that the events
		/// never remove.
		/// </summary>
		[Register ("addNearbyListener", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V", "GetAddNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler")]
		public unsafe virtual void AddNearbyListener (global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0)
		{
			const string __id = "addNearbyListener.(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener and its Java handle alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_clearUserInfoAsyn;
		/// <summary>
		/// Cached handler for clearUserInfoAsyn, created on first request.
		/// </summary>
		static Delegate GetClearUserInfoAsynHandler ()
		{
			if (cb_clearUserInfoAsyn == null)
				cb_clearUserInfoAsyn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearUserInfoAsyn);
			return cb_clearUserInfoAsyn;
		}

		/// <summary>
		/// Java-to-managed path that calls the overridable managed ClearUserInfoAsyn.
		/// </summary>
		static void n_ClearUserInfoAsyn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUserInfoAsyn ();
		}

		/// <summary>
		/// Passes no arguments and returns nothing to managed code.
		/// </summary>
		[Register ("clearUserInfoAsyn", "()V", "GetClearUserInfoAsynHandler")]
		public unsafe virtual void ClearUserInfoAsyn ()
		{
			const string __id = "clearUserInfoAsyn.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static call on the Java class with no arguments; it needs no NearbySearch instance.
		/// </summary>
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Static factory: passes the Context, with null sent as a null reference, and wraps the
		/// returned object.
		/// </summary>
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/amap/api/services/nearby/NearbySearch;", "")]
		public static unsafe global::Com.Amap.Api.Services.Nearby.NearbySearch GetInstance (global::Android.Content.Context? p0)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/amap/api/services/nearby/NearbySearch;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper; GetObject
				// reuses an existing managed peer if one is already bound to that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
		/// <summary>
		/// Cached handler for removeNearbyListener.
		/// </summary>
		static Delegate GetRemoveNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler ()
		{
			if (cb_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ == null)
				cb_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_);
			return cb_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeNearbyListener, mirroring the add path.
		/// </summary>
		static void n_RemoveNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNearbyListener (p0);
		}

		/// <summary>
		/// Unregisters a listener; event removal calls this with the shared implementor once its
		/// last handler is gone.
		/// </summary>
		[Register ("removeNearbyListener", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V", "GetRemoveNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler")]
		public unsafe virtual void RemoveNearbyListener (global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0)
		{
			const string __id = "removeNearbyListener.(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
		/// <summary>
		/// Cached handler for the synchronous search, whose Java method returns an object.
		/// </summary>
		static Delegate GetSearchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler ()
		{
			if (cb_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ == null)
				cb_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_);
			return cb_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
		}

		/// <summary>
		/// Runs the managed, possibly overridden, search and hands Java a new local reference to
		/// the result.
		/// </summary>
		static IntPtr n_SearchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchNearbyInfo (p0));
			return __ret;
		}

		/// <summary>
		/// Synchronous search: the result comes back as the return value of this call. A null query
		/// is still sent as a null reference, even though the parameter is not marked nullable.
		/// </summary>
		[Register ("searchNearbyInfo", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)Lcom/amap/api/services/nearby/NearbySearchResult;", "GetSearchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler")]
		public unsafe virtual global::Com.Amap.Api.Services.Nearby.NearbySearchResult SearchNearbyInfo (global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery p0)
		{
			const string __id = "searchNearbyInfo.(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)Lcom/amap/api/services/nearby/NearbySearchResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference while wrapping the result object.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the query alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
		/// <summary>
		/// Cached handler for the asynchronous search.
		/// </summary>
		static Delegate GetSearchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler ()
		{
			if (cb_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ == null)
				cb_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_);
			return cb_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
		}

		/// <summary>
		/// Wraps the Java query, possibly null, and calls the overridable managed
		/// SearchNearbyInfoAsyn.
		/// </summary>
		static void n_SearchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchNearbyInfoAsyn (p0);
		}

		/// <summary>
		/// Unlike SearchNearbyInfo, returns nothing to the caller; a null query is sent as a null
		/// reference.
		/// </summary>
		[Register ("searchNearbyInfoAsyn", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)V", "GetSearchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler")]
		public unsafe virtual void SearchNearbyInfoAsyn (global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0)
		{
			const string __id = "searchNearbyInfoAsyn.(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setUserID_Ljava_lang_String_;
		/// <summary>
		/// Cached handler for setUserID.
		/// </summary>
		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setUserID.
		/// </summary>
		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking ownership of Java's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserID (p0);
		}

		/// <summary>
		/// Converts the ID to a new Java string for the call.
		/// </summary>
		[Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
		public unsafe virtual void SetUserID (string? p0)
		{
			const string __id = "setUserID.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string whether or not the call throws; the wrapper
				// keeps no copy of it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I;
		/// <summary>
		/// Cached handler for startUploadNearbyInfoAuto, whose signature takes an object and an
		/// int.
		/// </summary>
		static Delegate GetStartUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_IHandler ()
		{
			if (cb_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I == null)
				cb_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I);
			return cb_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I;
		}

		/// <summary>
		/// Wraps the Java callback, possibly null, and forwards it with the int to the overridable
		/// managed method.
		/// </summary>
		static void n_StartUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.IUploadInfoCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.IUploadInfoCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartUploadNearbyInfoAuto (p0, p1);
		}

		/// <summary>
		/// Passes the callback, with null sent as a null reference, and the int unchanged, in
		/// signature order.
		/// </summary>
		[Register ("startUploadNearbyInfoAuto", "(Lcom/amap/api/services/nearby/UploadInfoCallback;I)V", "GetStartUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_IHandler")]
		public unsafe virtual void StartUploadNearbyInfoAuto (global::Com.Amap.Api.Services.Nearby.IUploadInfoCallback? p0, int p1)
		{
			const string __id = "startUploadNearbyInfoAuto.(Lcom/amap/api/services/nearby/UploadInfoCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_stopUploadNearbyInfoAuto;
		/// <summary>
		/// Cached handler for stopUploadNearbyInfoAuto.
		/// </summary>
		static Delegate GetStopUploadNearbyInfoAutoHandler ()
		{
			if (cb_stopUploadNearbyInfoAuto == null)
				cb_stopUploadNearbyInfoAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopUploadNearbyInfoAuto);
			return cb_stopUploadNearbyInfoAuto;
		}

		/// <summary>
		/// Java-to-managed path that calls the overridable managed StopUploadNearbyInfoAuto.
		/// </summary>
		static void n_StopUploadNearbyInfoAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopUploadNearbyInfoAuto ();
		}

		/// <summary>
		/// No-argument call to the Java stopUploadNearbyInfoAuto.
		/// </summary>
		[Register ("stopUploadNearbyInfoAuto", "()V", "GetStopUploadNearbyInfoAutoHandler")]
		public unsafe virtual void StopUploadNearbyInfoAuto ()
		{
			const string __id = "stopUploadNearbyInfoAuto.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_;
		/// <summary>
		/// Cached handler for uploadNearbyInfoAsyn.
		/// </summary>
		static Delegate GetUploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_Handler ()
		{
			if (cb_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_ == null)
				cb_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_);
			return cb_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_;
		}

		/// <summary>
		/// Wraps the Java upload info, possibly null, and calls the overridable managed method.
		/// </summary>
		static void n_UploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Nearby.NearbySearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.UploadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.UploadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UploadNearbyInfoAsyn (p0);
		}

		/// <summary>
		/// Sends the upload info object, with null sent as a null reference, and keeps it alive
		/// until the call returns.
		/// </summary>
		[Register ("uploadNearbyInfoAsyn", "(Lcom/amap/api/services/nearby/UploadInfo;)V", "GetUploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_Handler")]
		public unsafe virtual void UploadNearbyInfoAsyn (global::Com.Amap.Api.Services.Nearby.UploadInfo? p0)
		{
			const string __id = "uploadNearbyInfoAsyn.(Lcom/amap/api/services/nearby/UploadInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Adding a handler reuses the live shared implementor, or creates one with
		/// __CreateINearbyListenerImplementor and registers it through AddNearbyListener. It then
		/// appends the handler to the implementor's search-handler field.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyInfoSearchedEventArgs>? NearbyInfoSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener, global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor>(
						ref weak_implementor_AddNearbyListener,
						__CreateINearbyListenerImplementor,
						AddNearbyListener,
						__h => __h.OnNearbyInfoSearchedHandler += value);
			}
			// Removes the handler from the implementor. When __IsEmpty reports all three handler
			// fields null, the implementor is unregistered through RemoveNearbyListener and the
			// weak reference is cleared. Example: with one NearbyInfoSearched and one
			// UserInfoCleared handler, removing the first leaves the listener registered, and
			// removing the second unregisters it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener, global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor>(
						ref weak_implementor_AddNearbyListener,
						global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor.__IsEmpty,
						(__v) => RemoveNearbyListener (__v),
						__h => __h.OnNearbyInfoSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with NearbyInfoSearched, so adding an upload handler after a
		/// search handler registers no second Java listener.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyInfoUploadedEventArgs>? NearbyInfoUploaded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener, global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor>(
						ref weak_implementor_AddNearbyListener,
						__CreateINearbyListenerImplementor,
						AddNearbyListener,
						__h => __h.OnNearbyInfoUploadedHandler += value);
			}
			// Unregisters the Java listener only if this was the last handler across all three
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener, global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor>(
						ref weak_implementor_AddNearbyListener,
						global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor.__IsEmpty,
						(__v) => RemoveNearbyListener (__v),
						__h => __h.OnNearbyInfoUploadedHandler -= value);
			}
		}

		/// <summary>
		/// Third user of the shared implementor; its handlers receive the int from
		/// onUserInfoCleared.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.UserInfoClearedEventArgs>? UserInfoCleared {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener, global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor>(
						ref weak_implementor_AddNearbyListener,
						__CreateINearbyListenerImplementor,
						AddNearbyListener,
						__h => __h.OnUserInfoClearedHandler += value);
			}
			// Same shared removal rule as the other two events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener, global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor>(
						ref weak_implementor_AddNearbyListener,
						global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor.__IsEmpty,
						(__v) => RemoveNearbyListener (__v),
						__h => __h.OnUserInfoClearedHandler -= value);
			}
		}

		/// <summary>
		/// Supplies this object as the sender that every event raised by the implementor carries.
		/// </summary>
		global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor __CreateINearbyListenerImplementor ()
		{
			return new global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListenerImplementor (this);
		}
	}
}
