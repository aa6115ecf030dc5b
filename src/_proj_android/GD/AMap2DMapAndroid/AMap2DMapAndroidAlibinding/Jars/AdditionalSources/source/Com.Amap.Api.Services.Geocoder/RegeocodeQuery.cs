/*
 * Managed peer of a Java query class. The constructor creates the Java object through JNI, and
 * each property forwards its get and set to the matching Java getter or setter, looked up by JNI
 * signature through the shared _members table. Calls also run the other way: for each accessor, a
 * lazily cached delegate wraps a static n_ callback, so a call that Java makes to that getter or
 * setter reaches the managed property, which a managed subclass may override. Strings are copied
 * between managed and Java strings at each crossing, Point passes object handles, and Radius
 * passes a float directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Geocoder;

/// <summary>
/// Register ties this type to the Java class by its JNI name, and DoNotGenerateAcw stops the build
/// from generating a Java wrapper class for it.
/// </summary>
[global::Android.Runtime.Register ("com/amap/api/services/geocoder/RegeocodeQuery", DoNotGenerateAcw=true)]
public class RegeocodeQuery : global::Java.Lang.Object {

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Per-type table that holds the Java class reference and caches the method IDs resolved from
	/// the "name.descriptor" strings used below. Because it is static, all instances share those
	/// lookups.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used implicitly by the runtime", Scope = "member")]
	static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/services/geocoder/RegeocodeQuery", typeof (RegeocodeQuery));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and the managed type that declare
	/// these bindings, both read from the same _members table.
	/// </summary>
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
	/// The runtime uses this constructor to wrap a Java object that already exists: javaReference
	/// is its handle, and transfer says whether the wrapper takes ownership of that reference or
	/// only borrows it.
	/// </summary>
	protected RegeocodeQuery (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The descriptor reads as (LatLonPoint object, float, String) returning void, so p0, p1 and p2
	/// must fill the three JNI argument slots in that order.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;FLjava/lang/String;)V", "")]
	public unsafe RegeocodeQuery (global::Com.Amap.Api.Services.Core.LatLonPoint? p0, float p1, string? p2)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves the handle unset. A handle is present here only when the runtime
		// has already attached a Java object to this peer, and in that case the Java construction
		// below is skipped.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Creates a Java string local reference for p2, which must stay valid through both create
		// calls and is deleted in finally.
		global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
		try {
			const string __id = "(Lcom/amap/api/services/core/LatLonPoint;FLjava/lang/String;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Arguments sit in a stack-allocated array in descriptor order. A null p0 goes in as a
			// zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			// StartCreateInstance works from this object's actual runtime type, so a managed
			// subclass gets its own Java class rather than the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is attached before FinishCreateInstance, so a Java constructor run in
			// that second step can call back into overridden members and find this object.
			// TransferLocalRef lets the wrapper take over the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs even when construction throws, so the temporary string reference is always
			// released.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			// Keeps p0's wrapper alive until the JNI calls are done. Otherwise the collector could
			// release the handle that __args[0] still holds.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getter route. It stays null until
	/// GetGetExtensionsHandler first runs.
	/// </summary>
	static global::System.Delegate? cb_getExtensions;
#pragma warning disable 0169
	/// <summary>
	/// The getter's Register attribute names this method. When the runtime registers native
	/// methods, it calls this method to get the delegate, which is built once and then reused.
	/// </summary>
	static global::System.Delegate GetGetExtensionsHandler ()
	{
		if (cb_getExtensions is null)
			cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
		return cb_getExtensions;
	}

	/// <summary>
	/// Entry point for a Java call to getExtensions. It finds the managed peer from the borrowed
	/// this handle, reads the managed property, and returns a new Java string local reference that
	/// the caller owns.
	/// </summary>
	static nint n_GetExtensions (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.Extensions);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setExtensions_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetExtensions_Ljava_lang_String_Handler ()
	{
		if (cb_setExtensions_Ljava_lang_String_ is null)
			cb_setExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtensions_Ljava_lang_String_);
		return cb_setExtensions_Ljava_lang_String_;
	}

	static void n_SetExtensions_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming string handle belongs to the Java caller, so it is copied without transfer
		// and not freed here.
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Extensions = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Every read and write crosses into Java, and nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe string? Extensions {
		[global::Android.Runtime.Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
		get {
			// The id has the form "method name.JNI descriptor", which _members uses as the key to
			// resolve and cache the Java method.
			const string __id = "getExtensions.()Ljava/lang/String;";
			try {
				// The method is invoked virtually, so an override in the Java object's class is
				// honored. The result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetString, which copies the text
				// into a managed string and deletes the reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setExtensions", "(Ljava/lang/String;)V", "GetSetExtensions_Ljava_lang_String_Handler")]
		set {
			const string __id = "setExtensions.(Ljava/lang/String;)V";
			// Makes a Java string local reference for the value. The finally below deletes it even
			// if the Java setter throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static global::System.Delegate? cb_getLatLonType;
#pragma warning disable 0169
	static global::System.Delegate GetGetLatLonTypeHandler ()
	{
		if (cb_getLatLonType is null)
			cb_getLatLonType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatLonType);
		return cb_getLatLonType;
	}

	static nint n_GetLatLonType (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.LatLonType);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setLatLonType_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetLatLonType_Ljava_lang_String_Handler ()
	{
		if (cb_setLatLonType_Ljava_lang_String_ is null)
			cb_setLatLonType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLatLonType_Ljava_lang_String_);
		return cb_setLatLonType_Ljava_lang_String_;
	}

	static void n_SetLatLonType_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.LatLonType = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Marshals the same way as Extensions: each read copies a Java string into a managed one, and
	/// each write makes a temporary Java string that is deleted after the call.
	/// </summary>
	public virtual unsafe string? LatLonType {
		[global::Android.Runtime.Register ("getLatLonType", "()Ljava/lang/String;", "GetGetLatLonTypeHandler")]
		get {
			const string __id = "getLatLonType.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLatLonType", "(Ljava/lang/String;)V", "GetSetLatLonType_Ljava_lang_String_Handler")]
		set {
			const string __id = "setLatLonType.(Ljava/lang/String;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static global::System.Delegate? cb_getMode;
#pragma warning disable 0169
	static global::System.Delegate GetGetModeHandler ()
	{
		if (cb_getMode is null)
			cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
		return cb_getMode;
	}

	static nint n_GetMode (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.Mode);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setMode_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetMode_Ljava_lang_String_Handler ()
	{
		if (cb_setMode_Ljava_lang_String_ is null)
			cb_setMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMode_Ljava_lang_String_);
		return cb_setMode_Ljava_lang_String_;
	}

	static void n_SetMode_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Mode = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Follows the Extensions pattern exactly, only against getMode and setMode.
	/// </summary>
	public virtual unsafe string? Mode {
		[global::Android.Runtime.Register ("getMode", "()Ljava/lang/String;", "GetGetModeHandler")]
		get {
			const string __id = "getMode.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setMode", "(Ljava/lang/String;)V", "GetSetMode_Ljava_lang_String_Handler")]
		set {
			const string __id = "setMode.(Ljava/lang/String;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static global::System.Delegate? cb_getPoiType;
#pragma warning disable 0169
	static global::System.Delegate GetGetPoiTypeHandler ()
	{
		if (cb_getPoiType is null)
			cb_getPoiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoiType);
		return cb_getPoiType;
	}

	static nint n_GetPoiType (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.PoiType);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setPoiType_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetPoiType_Ljava_lang_String_Handler ()
	{
		if (cb_setPoiType_Ljava_lang_String_ is null)
			cb_setPoiType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoiType_Ljava_lang_String_);
		return cb_setPoiType_Ljava_lang_String_;
	}

	static void n_SetPoiType_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PoiType = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Also follows the Extensions pattern, against getPoiType and setPoiType.
	/// </summary>
	public virtual unsafe string? PoiType {
		[global::Android.Runtime.Register ("getPoiType", "()Ljava/lang/String;", "GetGetPoiTypeHandler")]
		get {
			const string __id = "getPoiType.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setPoiType", "(Ljava/lang/String;)V", "GetSetPoiType_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPoiType.(Ljava/lang/String;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static global::System.Delegate? cb_getPoint;
#pragma warning disable 0169
	static global::System.Delegate GetGetPointHandler ()
	{
		if (cb_getPoint is null)
			cb_getPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint);
		return cb_getPoint;
	}

	static nint n_GetPoint (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns a fresh local reference to the point's Java object, or zero for
		// null, and the Java caller owns it.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Point);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setPoint_Lcom_amap_api_services_core_LatLonPoint_;
#pragma warning disable 0169
	static global::System.Delegate GetSetPoint_Lcom_amap_api_services_core_LatLonPoint_Handler ()
	{
		if (cb_setPoint_Lcom_amap_api_services_core_LatLonPoint_ is null)
			cb_setPoint_Lcom_amap_api_services_core_LatLonPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoint_Lcom_amap_api_services_core_LatLonPoint_);
		return cb_setPoint_Lcom_amap_api_services_core_LatLonPoint_;
	}

	static void n_SetPoint_Lcom_amap_api_services_core_LatLonPoint_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The point arrives as a borrowed handle, so it is looked up or wrapped as a managed
		// LatLonPoint without taking ownership.
		global::Com.Amap.Api.Services.Core.LatLonPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Point = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike the string properties, Point passes object handles, so no temporary references are
	/// created or deleted.
	/// </summary>
	public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Point {
		[global::Android.Runtime.Register ("getPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetPointHandler")]
		get {
			const string __id = "getPoint.()Lcom/amap/api/services/core/LatLonPoint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef consumes the returned local reference while
				// producing the wrapper. It can return a wrapper already registered for the same
				// Java object, and it yields null for a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setPoint", "(Lcom/amap/api/services/core/LatLonPoint;)V", "GetSetPoint_Lcom_amap_api_services_core_LatLonPoint_Handler")]
		set {
			const string __id = "setPoint.(Lcom/amap/api/services/core/LatLonPoint;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value becomes a zero handle and reaches setPoint as Java null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The handle in __args stays valid only while value's wrapper is alive, which is
				// why KeepAlive comes after the call.
				GC.KeepAlive (value);
			}
		}
	}

	static global::System.Delegate? cb_getRadius;
#pragma warning disable 0169
	static global::System.Delegate GetGetRadiusHandler ()
	{
		if (cb_getRadius is null)
			cb_getRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRadius);
		return cb_getRadius;
	}

	/// <summary>
	/// A float crosses JNI as a plain value, so these callbacks need no conversion and no reference
	/// handling.
	/// </summary>
	static float n_GetRadius (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Radius;
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setRadius_F;
#pragma warning disable 0169
	static global::System.Delegate GetSetRadius_FHandler ()
	{
		if (cb_setRadius_F is null)
			cb_setRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRadius_F);
		return cb_setRadius_F;
	}

	static void n_SetRadius_F (nint jnienv, nint native__this, float p0)
	{
		var __this = global::Java.Lang.Object.GetObject<RegeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Radius = p0;
	}
#pragma warning restore 0169

	public virtual unsafe float Radius {
		[global::Android.Runtime.Register ("getRadius", "()F", "GetGetRadiusHandler")]
		get {
			const string __id = "getRadius.()F";
			try {
				// The descriptor "()F" means no arguments and a float result, which
				// InvokeVirtualSingleMethod returns directly as a .NET Single.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setRadius", "(F)V", "GetSetRadius_FHandler")]
		set {
			const string __id = "setRadius.(F)V";
			// No reference is created here, because the float is copied straight into the argument
			// slot, so the setter has no cleanup step.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

}
