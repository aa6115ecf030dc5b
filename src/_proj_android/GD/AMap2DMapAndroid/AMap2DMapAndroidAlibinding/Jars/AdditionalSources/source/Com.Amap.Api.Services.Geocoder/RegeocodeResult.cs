/*
 * Managed peer of a Java result class that pairs a RegeocodeQuery object with a RegeocodeAddress
 * object. The constructor creates the Java object from both, and the two properties forward to the
 * Java getters and setters by JNI signature through the shared _members table. For each accessor,
 * a lazily cached delegate around a static n_ callback routes calls made from Java into the
 * managed, overridable property. Both properties carry object handles, so no temporary Java
 * references are made, and the only concern is keeping wrappers alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Geocoder;

/// <summary>
/// Binds this type to the existing Java class by its JNI name, with no Java wrapper class generated
/// for it.
/// </summary>
[global::Android.Runtime.Register ("com/amap/api/services/geocoder/RegeocodeResult", DoNotGenerateAcw=true)]
public class RegeocodeResult : global::Java.Lang.Object {

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used implicitly by the runtime", Scope = "member")]
	static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/geocoder/RegeocodeResult", typeof (RegeocodeResult));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap a Java object that already exists, and transfer
	/// states whether the reference is owned or borrowed.
	/// </summary>
	protected RegeocodeResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The descriptor lists the query and then the address and returns void, so p0 must be the
	/// query and p1 the address.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/services/geocoder/RegeocodeQuery;Lcom/amap/api/services/geocoder/RegeocodeAddress;)V", "")]
	public unsafe RegeocodeResult (global::Com.Amap.Api.Services.Geocoder.RegeocodeQuery? p0, global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress? p1)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when the runtime has already attached a handle to this
		// peer.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			const string __id = "(Lcom/amap/api/services/geocoder/RegeocodeQuery;Lcom/amap/api/services/geocoder/RegeocodeAddress;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each null argument becomes a zero handle, which Java receives as null, and the two
			// slots follow descriptor order.
			__args [0] = new JniArgumentValue (((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			__args [1] = new JniArgumentValue (((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle));
			// Creation is split in two so the handle can be attached to this object, taking over
			// the local reference, before FinishCreateInstance finishes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Both wrappers stay alive until the JNI calls finish, because __args holds their raw
			// handles and collecting either one could release a handle mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getRegeocodeAddress. The handler below builds it on first
	/// request, and it is reused after that.
	/// </summary>
	static global::System.Delegate? cb_getRegeocodeAddress;
#pragma warning disable 0169
	static global::System.Delegate GetGetRegeocodeAddressHandler ()
	{
		if (cb_getRegeocodeAddress is null)
			cb_getRegeocodeAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegeocodeAddress);
		return cb_getRegeocodeAddress;
	}

	/// <summary>
	/// Called from Java with a borrowed this handle. It returns a new local reference for the
	/// address, or zero when the address is null, and the caller owns it.
	/// </summary>
	static nint n_GetRegeocodeAddress (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RegeocodeAddress);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setRegeocodeAddress_Lcom_amap_api_services_geocoder_RegeocodeAddress_;
#pragma warning disable 0169
	static global::System.Delegate GetSetRegeocodeAddress_Lcom_amap_api_services_geocoder_RegeocodeAddress_Handler ()
	{
		if (cb_setRegeocodeAddress_Lcom_amap_api_services_geocoder_RegeocodeAddress_ is null)
			cb_setRegeocodeAddress_Lcom_amap_api_services_geocoder_RegeocodeAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegeocodeAddress_Lcom_amap_api_services_geocoder_RegeocodeAddress_);
		return cb_setRegeocodeAddress_Lcom_amap_api_services_geocoder_RegeocodeAddress_;
	}

	static void n_SetRegeocodeAddress_Lcom_amap_api_services_geocoder_RegeocodeAddress_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming address handle belongs to the Java caller, so it is wrapped without
		// transfer and not freed here.
		global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RegeocodeAddress = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each get calls into Java and wraps the returned object. GetObject with TransferLocalRef
	/// consumes the local reference and can return a wrapper already registered for the same Java
	/// object.
	/// </summary>
	public virtual unsafe global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress? RegeocodeAddress {
		[global::Android.Runtime.Register ("getRegeocodeAddress", "()Lcom/amap/api/services/geocoder/RegeocodeAddress;", "GetGetRegeocodeAddressHandler")]
		get {
			const string __id = "getRegeocodeAddress.()Lcom/amap/api/services/geocoder/RegeocodeAddress;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setRegeocodeAddress", "(Lcom/amap/api/services/geocoder/RegeocodeAddress;)V", "GetSetRegeocodeAddress_Lcom_amap_api_services_geocoder_RegeocodeAddress_Handler")]
		set {
			const string __id = "setRegeocodeAddress.(Lcom/amap/api/services/geocoder/RegeocodeAddress;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value is sent as a zero handle, which is Java null. No reference is created
			// here, so nothing needs deleting.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the value's wrapper alive, and with it the handle in __args, until
				// setRegeocodeAddress returns.
				GC.KeepAlive (value);
			}
		}
	}

	static global::System.Delegate? cb_getRegeocodeQuery;
#pragma warning disable 0169
	static global::System.Delegate GetGetRegeocodeQueryHandler ()
	{
		if (cb_getRegeocodeQuery is null)
			cb_getRegeocodeQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegeocodeQuery);
		return cb_getRegeocodeQuery;
	}

	static nint n_GetRegeocodeQuery (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Works like the address callback: the query goes back to the Java caller as a fresh local
		// reference that the caller owns.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RegeocodeQuery);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setRegeocodeQuery_Lcom_amap_api_services_geocoder_RegeocodeQuery_;
#pragma warning disable 0169
	static global::System.Delegate GetSetRegeocodeQuery_Lcom_amap_api_services_geocoder_RegeocodeQuery_Handler ()
	{
		if (cb_setRegeocodeQuery_Lcom_amap_api_services_geocoder_RegeocodeQuery_ is null)
			cb_setRegeocodeQuery_Lcom_amap_api_services_geocoder_RegeocodeQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegeocodeQuery_Lcom_amap_api_services_geocoder_RegeocodeQuery_);
		return cb_setRegeocodeQuery_Lcom_amap_api_services_geocoder_RegeocodeQuery_;
	}

	static void n_SetRegeocodeQuery_Lcom_amap_api_services_geocoder_RegeocodeQuery_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Amap.Api.Services.Geocoder.RegeocodeQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RegeocodeQuery = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Works like RegeocodeAddress, against getRegeocodeQuery and setRegeocodeQuery, carrying a
	/// RegeocodeQuery handle.
	/// </summary>
	public virtual unsafe global::Com.Amap.Api.Services.Geocoder.RegeocodeQuery? RegeocodeQuery {
		[global::Android.Runtime.Register ("getRegeocodeQuery", "()Lcom/amap/api/services/geocoder/RegeocodeQuery;", "GetGetRegeocodeQueryHandler")]
		get {
			const string __id = "getRegeocodeQuery.()Lcom/amap/api/services/geocoder/RegeocodeQuery;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setRegeocodeQuery", "(Lcom/amap/api/services/geocoder/RegeocodeQuery;)V", "GetSetRegeocodeQuery_Lcom_amap_api_services_geocoder_RegeocodeQuery_Handler")]
		set {
			const string __id = "setRegeocodeQuery.(Lcom/amap/api/services/geocoder/RegeocodeQuery;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same lifetime rule as the address setter: the query wrapper must outlive the
				// Java call that reads its handle.
				GC.KeepAlive (value);
			}
		}
	}

}
