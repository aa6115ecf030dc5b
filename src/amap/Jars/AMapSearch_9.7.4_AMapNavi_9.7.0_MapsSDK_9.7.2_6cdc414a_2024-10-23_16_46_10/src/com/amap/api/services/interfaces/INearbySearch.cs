/*
 * Wraps a Java object that implements the nearby-search interface so managed code can call it, and
 * also exposes static entry points that route calls from Java into a managed implementation. For
 * an outgoing call, each public method finds its JNI method ID on first use, packs its arguments
 * into a stack-allocated JValue array, and invokes the Java method on the wrapped handle. For an
 * incoming call, each n_ method turns the raw handles into managed objects and forwards to the
 * matching interface method. Each Get…Handler method builds the delegate for its n_ method once
 * and then reuses it. The constructor checks the handle and keeps a global reference to the
 * object's class, and Dispose frees it. Every method-ID lookup resolves against that class, so
 * calls belong between construction and disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='INearbySearch']"
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/INearbySearch", DoNotGenerateAcw=true)]
	internal class INearbySearchInvoker : global::Java.Lang.Object, INearbySearch {

		/// <summary>
		/// Ties the JNI name of the interface to this invoker type. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it, so they describe the interface itself. The
		/// per-instance class_ref field below instead holds the concrete class of the wrapped
		/// object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/INearbySearch", typeof (INearbySearchInvoker));

		/// <summary>
		/// Handle of the interface's class. Only Validate reads it, to test whether an incoming
		/// object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the wrapped object's own runtime class, not the
		/// interface class held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. The constructor sets it and
		/// Dispose deletes it and resets it to zero. Every GetMethodID call below uses it, so
		/// method IDs come from the real implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle, typed as the interface. The transfer argument
		/// says whether the wrapper takes over the reference.
		/// </summary>
		public static INearbySearch? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INearbySearch> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so an unsuitable handle is rejected before the
		/// base object keeps it. The exception message names the Java class the object actually
		/// has, next to the interface name, which helps when a handle of the wrong type reaches
		/// this wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.interfaces.INearbySearch"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is set, then zeroes the field, so a
		/// repeated Dispose skips the delete. The object handle itself is released afterwards by
		/// the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INearbySearchInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame.
			// So it is promoted to a global reference for the lifetime of this wrapper, and the
			// local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for the incoming addNearbyListener path. It is static, so all
		/// instances share one delegate.
		/// </summary>
		static Delegate? cb_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same object on later calls. The
		/// cast fixes the delegate type to match the n_ method's signature: JNI environment, target
		/// object, one object argument, no return value.
		/// </summary>
		static Delegate GetAddNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler ()
		{
			if (cb_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ == null)
				cb_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_);
			return cb_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
		}

		/// <summary>
		/// Incoming call. Both handles are wrapped with DoNotTransfer because they belong to the
		/// caller's JNI frame and must not be released here. The call then goes to whatever managed
		/// object stands behind native__this.
		/// </summary>
		static void n_AddNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddNearbyListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache. It is an instance field, so each invoker looks it up once, on its first
		/// call, against its own class_ref.
		/// </summary>
		IntPtr id_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
		public unsafe void AddNearbyListener (global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0)
		{
			if (id_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ == IntPtr.Zero)
				id_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ = JNIEnv.GetMethodID (class_ref, "addNearbyListener", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as a zero handle, which Java receives as null. Otherwise
			// the listener's existing Java handle is passed without creating a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the incoming clearUserInfoAsyn path, filled by
		/// GetClearUserInfoAsynHandler below.
		/// </summary>
		static Delegate? cb_clearUserInfoAsyn;
#pragma warning disable 0169
		static Delegate GetClearUserInfoAsynHandler ()
		{
			if (cb_clearUserInfoAsyn == null)
				cb_clearUserInfoAsyn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearUserInfoAsyn);
			return cb_clearUserInfoAsyn;
		}

		/// <summary>
		/// Incoming call with no arguments beyond the target object, so only native__this needs
		/// wrapping before forwarding.
		/// </summary>
		static void n_ClearUserInfoAsyn (IntPtr jnienv, IntPtr native__this)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUserInfoAsyn ();
		}
#pragma warning restore 0169

		IntPtr id_clearUserInfoAsyn;
		/// <summary>
		/// Takes no arguments, so it uses the CallVoidMethod overload without an argument array and
		/// needs no unsafe block.
		/// </summary>
		public void ClearUserInfoAsyn ()
		{
			if (id_clearUserInfoAsyn == IntPtr.Zero)
				id_clearUserInfoAsyn = JNIEnv.GetMethodID (class_ref, "clearUserInfoAsyn", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearUserInfoAsyn);
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Incoming destroy call, forwarded to the managed implementation's Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Invokes the Java destroy method only. It does not dispose this wrapper or release
		/// class_ref; those stay until Dispose runs.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate? cb_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
#pragma warning disable 0169
		static Delegate GetRemoveNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_Handler ()
		{
			if (cb_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ == null)
				cb_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_);
			return cb_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
		}

		/// <summary>
		/// Mirror of the add-listener path. The listener handle is wrapped without taking ownership
		/// and handed to RemoveNearbyListener.
		/// </summary>
		static void n_RemoveNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNearbyListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_;
		/// <summary>
		/// Same packing as AddNearbyListener. The listener is passed by its existing handle, so
		/// removal on the Java side sees the same Java object that was added, as long as the same
		/// managed wrapper is used.
		/// </summary>
		public unsafe void RemoveNearbyListener (global::Com.Amap.Api.Services.Nearby.NearbySearch.INearbyListener? p0)
		{
			if (id_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ == IntPtr.Zero)
				id_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_ = JNIEnv.GetMethodID (class_ref, "removeNearbyListener", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeNearbyListener_Lcom_amap_api_services_nearby_NearbySearch_NearbyListener_, __args);
		}

		static Delegate? cb_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
#pragma warning disable 0169
		static Delegate GetSearchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler ()
		{
			if (cb_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ == null)
				cb_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_);
			return cb_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
		}

		/// <summary>
		/// Unlike the other entry points, this one returns a value. The managed result is converted
		/// to a new local JNI handle, which the Java caller receives as the method's return value.
		/// </summary>
		static IntPtr n_SearchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchNearbyInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
		/// <summary>
		/// The JNI signature string must match the Java method exactly, including the
		/// NearbySearchResult return type, or the ID lookup fails.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Nearby.NearbySearchResult SearchNearbyInfo (global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0)
		{
			if (id_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ == IntPtr.Zero)
				id_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ = JNIEnv.GetMethodID (class_ref, "searchNearbyInfo", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)Lcom/amap/api/services/nearby/NearbySearchResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef makes the new wrapper
			// take it over and release it, so no extra DeleteLocalRef is needed here.
			global::Com.Amap.Api.Services.Nearby.NearbySearchResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearchResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchNearbyInfo_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
#pragma warning disable 0169
		static Delegate GetSearchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_Handler ()
		{
			if (cb_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ == null)
				cb_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_);
			return cb_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
		}

		/// <summary>
		/// Incoming call for the asynchronous search. The query is wrapped without ownership and
		/// passed on; no value goes back to Java.
		/// </summary>
		static void n_SearchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchNearbyInfoAsyn (p0);
		}
#pragma warning restore 0169

		IntPtr id_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_;
		/// <summary>
		/// Same argument handling as SearchNearbyInfo, but calls the void Java method, so nothing
		/// comes back here. Any outcome would have to arrive through other means, such as
		/// listeners.
		/// </summary>
		public unsafe void SearchNearbyInfoAsyn (global::Com.Amap.Api.Services.Nearby.NearbySearch.NearbyQuery? p0)
		{
			if (id_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ == IntPtr.Zero)
				id_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_ = JNIEnv.GetMethodID (class_ref, "searchNearbyInfoAsyn", "(Lcom/amap/api/services/nearby/NearbySearch$NearbyQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchNearbyInfoAsyn_Lcom_amap_api_services_nearby_NearbySearch_NearbyQuery_, __args);
		}

		static Delegate? cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserID_Ljava_lang_String_Handler ()
		{
			if (cb_setUserID_Ljava_lang_String_ == null)
				cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserID_Ljava_lang_String_);
			return cb_setUserID_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string. It is given DoNotTransfer
		/// because the caller owns the incoming reference.
		/// </summary>
		static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUserID_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object parameters, a managed string has no Java handle, so a new Java string
		/// is created for the call.
		/// </summary>
		public unsafe void SetUserID (string? p0)
		{
			if (id_setUserID_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserID", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserID_Ljava_lang_String_, __args);
			// The local reference from NewString is freed only after CallVoidMethod returns, since
			// the Java method needs the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the two-argument entry point, which takes a callback object plus an
		/// int.
		/// </summary>
		static Delegate? cb_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I;
#pragma warning disable 0169
		static Delegate GetStartUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_IHandler ()
		{
			if (cb_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I == null)
				cb_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I);
			return cb_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I;
		}

		/// <summary>
		/// The int arrives as a plain value and is forwarded unchanged. Only the callback handle
		/// needs wrapping, without taking ownership.
		/// </summary>
		static void n_StartUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.IUploadInfoCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.IUploadInfoCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartUploadNearbyInfoAuto (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I;
		/// <summary>
		/// Builds two argument slots: slot 0 holds the callback's handle, or zero for null, and
		/// slot 1 holds the int as it is. Their order must follow the (UploadInfoCallback, int)
		/// signature string.
		/// </summary>
		public unsafe void StartUploadNearbyInfoAuto (global::Com.Amap.Api.Services.Nearby.IUploadInfoCallback? p0, int p1)
		{
			if (id_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I == IntPtr.Zero)
				id_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I = JNIEnv.GetMethodID (class_ref, "startUploadNearbyInfoAuto", "(Lcom/amap/api/services/nearby/UploadInfoCallback;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startUploadNearbyInfoAuto_Lcom_amap_api_services_nearby_UploadInfoCallback_I, __args);
		}

		static Delegate? cb_stopUploadNearbyInfoAuto;
#pragma warning disable 0169
		static Delegate GetStopUploadNearbyInfoAutoHandler ()
		{
			if (cb_stopUploadNearbyInfoAuto == null)
				cb_stopUploadNearbyInfoAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopUploadNearbyInfoAuto);
			return cb_stopUploadNearbyInfoAuto;
		}

		/// <summary>
		/// Incoming stop call with no arguments, forwarded to the managed implementation.
		/// </summary>
		static void n_StopUploadNearbyInfoAuto (IntPtr jnienv, IntPtr native__this)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopUploadNearbyInfoAuto ();
		}
#pragma warning restore 0169

		IntPtr id_stopUploadNearbyInfoAuto;
		/// <summary>
		/// Invokes the Java stopUploadNearbyInfoAuto method with no arguments, using the cached
		/// method ID.
		/// </summary>
		public void StopUploadNearbyInfoAuto ()
		{
			if (id_stopUploadNearbyInfoAuto == IntPtr.Zero)
				id_stopUploadNearbyInfoAuto = JNIEnv.GetMethodID (class_ref, "stopUploadNearbyInfoAuto", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopUploadNearbyInfoAuto);
		}

		static Delegate? cb_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_;
#pragma warning disable 0169
		static Delegate GetUploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_Handler ()
		{
			if (cb_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_ == null)
				cb_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_);
			return cb_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_;
		}

		/// <summary>
		/// Incoming upload call. The UploadInfo handle is wrapped without ownership before
		/// forwarding.
		/// </summary>
		static void n_UploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INearbySearch __this = global::Java.Lang.Object.GetObject<INearbySearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Nearby.UploadInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.UploadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UploadNearbyInfoAsyn (p0);
		}
#pragma warning restore 0169

		IntPtr id_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_;
		/// <summary>
		/// Passes the UploadInfo object's existing handle, or zero for null, to the Java method and
		/// returns as soon as that call completes.
		/// </summary>
		public unsafe void UploadNearbyInfoAsyn (global::Com.Amap.Api.Services.Nearby.UploadInfo? p0)
		{
			if (id_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_ == IntPtr.Zero)
				id_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_ = JNIEnv.GetMethodID (class_ref, "uploadNearbyInfoAsyn", "(Lcom/amap/api/services/nearby/UploadInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uploadNearbyInfoAsyn_Lcom_amap_api_services_nearby_UploadInfo_, __args);
		}

	}
}
