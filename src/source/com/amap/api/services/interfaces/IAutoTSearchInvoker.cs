/*
 * Wraps a Java object that implements the IAutoTSearch interface so managed code can call it
 * through JNI, and lets Java calls reach a managed implementation. Each Java method appears twice:
 * a public instance method that looks up the Java method ID once, caches it in a field and invokes
 * it on this object's handle, and a static n_ callback, reached through a lazily built delegate,
 * that finds the managed peer and forwards to the interface method. The constructor checks the
 * handle's type before anything else, then keeps a global reference to the object's runtime class.
 * Every method-ID lookup uses that class reference, and Dispose releases it.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Com.Amap.Api.Services.Auto;
using Com.Amap.Api.Services.Core;

namespace Com.Amap.Api.Services.Interfaces
{
	/// <summary>
	/// DoNotGenerateAcw means no Java-side class is produced for this type, so instances only ever
	/// wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IAutoTSearch", DoNotGenerateAcw=true)]
	internal class IAutoTSearchInvoker : global::Java.Lang.Object, IAutoTSearch {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface.
		/// Method IDs are resolved against it, so it must stay valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; the transfer flag decides whether the
		/// caller's reference is taken over or left alone.
		/// </summary>
		public static IAutoTSearch GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAutoTSearch> (handle, transfer);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of searchChargeStation, built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_searchChargeStation;
#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the native shape of the callback: JNI environment, receiver, and an
		/// object reference returned to Java.
		/// </summary>
		static Delegate GetSearchChargeStationHandler ()
		{
			if (cb_searchChargeStation == null)
				cb_searchChargeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SearchChargeStation);
			return cb_searchChargeStation;
		}

		static IntPtr n_SearchChargeStation (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java receiver without taking over the reference,
			// since JNI owns it for the length of the call.
			global::Com.Amap.Api.Services.Interfaces.IAutoTSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IAutoTSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local JNI reference, which is what a
			// native method hands back to Java.
			return JNIEnv.ToLocalJniHandle (__this.SearchChargeStation ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; after that it holds the method ID found on class_ref.
		/// </summary>
		IntPtr id_searchChargeStation;
		public unsafe global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult SearchChargeStation ()
		{
			// The lookup is by name and JNI signature, and runs only while the cached ID is zero.
			// The signature must match the Java declaration exactly or the lookup fails.
			if (id_searchChargeStation == IntPtr.Zero)
				id_searchChargeStation = JNIEnv.GetMethodID (class_ref, "searchChargeStation", "()Lcom/amap/api/services/auto/AutoTChargeStationResult;");
			// CallObjectMethod yields a local reference; TransferLocalRef lets the wrapper take it
			// over, so no separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchChargeStation), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_searchChargeStationAsync;
#pragma warning disable 0169
		static Delegate GetSearchChargeStationAsyncHandler ()
		{
			if (cb_searchChargeStationAsync == null)
				cb_searchChargeStationAsync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SearchChargeStationAsync);
			return cb_searchChargeStationAsync;
		}

		static void n_SearchChargeStationAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Interfaces.IAutoTSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IAutoTSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's asynchronous request to the managed implementation; nothing is
			// returned.
			__this.SearchChargeStationAsync ();
		}
#pragma warning restore 0169

		IntPtr id_searchChargeStationAsync;
		public void SearchChargeStationAsync ()
		{
			// Same cached-ID pattern; the ()V signature means no arguments and no result.
			if (id_searchChargeStationAsync == IntPtr.Zero)
				id_searchChargeStationAsync = JNIEnv.GetMethodID (class_ref, "searchChargeStationAsync", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchChargeStationAsync);
		}

		static Delegate cb_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_;
#pragma warning disable 0169
		static Delegate GetSetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_Handler ()
		{
			if (cb_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_ == null)
				cb_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_);
			return cb_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_;
		}

		static void n_SetChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IAutoTSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IAutoTSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is wrapped without adopting the reference JNI passed in.
			global::Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChargeStationListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_;
		public unsafe void SetChargeStationListener (global::Com.Amap.Api.Services.Auto.AutoTSearch.IOnChargeStationListener p0)
		{
			if (id_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_ == IntPtr.Zero)
				id_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_ = JNIEnv.GetMethodID (class_ref, "setChargeStationListener", "(Lcom/amap/api/services/auto/AutoTSearch$OnChargeStationListener;)V");
			// One argument slot on the stack, which lives only for this call.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent to Java as a zero handle, meaning Java null; otherwise the
			// listener's own handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setChargeStationListener_Lcom_amap_api_services_auto_AutoTSearch_OnChargeStationListener_, __args);
		}

		static Delegate cb_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_;
#pragma warning disable 0169
		static Delegate GetSetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_Handler ()
		{
			if (cb_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_ == null)
				cb_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_);
			return cb_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_;
		}

		static void n_SetQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IAutoTSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IAutoTSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Auto.AutoTSearch.Query p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Auto.AutoTSearch.Query> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetQuery (p0);
		}
#pragma warning restore 0169

		IntPtr id_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_;
		public unsafe void SetQuery (global::Com.Amap.Api.Services.Auto.AutoTSearch.Query p0)
		{
			if (id_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_ == IntPtr.Zero)
				id_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_ = JNIEnv.GetMethodID (class_ref, "setQuery", "(Lcom/amap/api/services/auto/AutoTSearch$Query;)V");
			JValue* __args = stackalloc JValue [1];
			// Here JValue is built from the Query object itself rather than from an explicit
			// handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setQuery_Lcom_amap_api_services_auto_AutoTSearch_Query_, __args);
		}

		/// <summary>
		/// Handle of the interface type as registered in _members. Validate checks against it,
		/// unlike class_ref, which belongs to one object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Per-instance class reference, so each invoker reports the concrete class of the
			// object it wraps.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer-member table keyed on the Java interface name and shared by all invokers.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/services/interfaces/IAutoTSearch", typeof (IAutoTSearchInvoker));

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface is rejected with InvalidCastException naming its real Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.amap.api.services.interfaces.IAutoTSearch'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is non-zero and then zeroes the field, so
			// a second Dispose skips the delete. Base disposal runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAutoTSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is promoted to a global one because
			// local references end with the current native frame. The local copy is deleted at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
