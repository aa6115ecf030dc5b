/*
 * Wraps a Java object holding two strings, exposed as DistrictAdcode and DistrictName, and lets
 * managed code write it to an Android Parcel or build it from one. Accessors forward to the Java
 * getters and setters through _members, turning Java strings into .NET strings and back. The
 * static n_ methods carry calls the other way when Java invokes a method that a managed subclass
 * overrides: a handler getter supplies the delegate, the managed peer is found and its virtual
 * member runs. Both constructors either adopt a handle that is already set or create a new Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route;

/// <summary>
/// <para> 返回的行政区划的具体信息 </para>
/// </summary>
/// <remarks>
///   <para> 返回的行政区划的具体信息 </para>
///   <para>Java documentation: <c>com.amap.api.services.route.District</c>.</para>
/// </remarks>
[global::Android.Runtime.Register("com/amap/api/services/route/District", DoNotGenerateAcw=true)]
public class District : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// Lazily created callback delegates, one per overridable Java method, filled in by the handler
	/// getters on first request and reused afterwards.
	/// </summary>
	private static global::System.Delegate? cb_getDistrictAdcode;
	private static global::System.Delegate? cb_setDistrictAdcode_Ljava_lang_String_;
	private static global::System.Delegate? cb_getDistrictName;
	private static global::System.Delegate? cb_setDistrictName_Ljava_lang_String_;
	private static global::System.Delegate? cb_describeContents;
	private static global::System.Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
	/// <summary>
	/// Fetches the Java static CREATOR field on every get; the returned local reference is handed
	/// to GetObject, which takes ownership of it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("CREATOR")]
	public static unsafe global::Android.OS.IParcelableCreator? Creator {
		get {
			const string __id = "CREATOR.Landroid/os/Parcelable$Creator;"; 
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This type's JNI class reference; 'new' hides the inherited one so callers get this Java
	/// class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this type's member table, so base lookups target this Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// With ThresholdType, tells the base class which Java class and managed type this wrapper
	/// binds; both are read from _members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
	/// javaReference or leaves it with the caller.
	/// </summary>
	protected District (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe District () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is nonzero only when this instance is being bound to an existing Java object; in
		// that case no new Java object is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type is passed so a managed subclass is created as its own Java class;
			// SetHandle owns the new local reference before FinishCreateInstance finishes
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Creates the Java object from a Parcel through its (Parcel) constructor; public here, so any
	/// caller holding a Parcel can use it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	public unsafe District (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is sent as a zero handle, seen by Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		} finally {
			// Keeps the parcel reachable until the constructor call has returned.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Handler getter the runtime calls when registering an override of getDistrictAdcode.
	/// </summary>
	static Delegate GetGetDistrictAdcodeHandler ()
	{
		if (cb_getDistrictAdcode is null)
			cb_getDistrictAdcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistrictAdcode);
		return cb_getDistrictAdcode;
	}

	static IntPtr n_GetDistrictAdcode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Amap.Api.Services.Route.District __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.District> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the virtual property, so a managed override decides the value, and returns it to
		// Java as a new Java string local reference.
		return JNIEnv.NewString (__this.DistrictAdcode);
	}

	static Delegate GetSetDistrictAdcode_Ljava_lang_String_Handler ()
	{
		if (cb_setDistrictAdcode_Ljava_lang_String_ is null)
			cb_setDistrictAdcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDistrictAdcode_Ljava_lang_String_);
		return cb_setDistrictAdcode_Ljava_lang_String_;
	}

	static void n_SetDistrictAdcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amap.Api.Services.Route.District __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.District> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the Java string without transfer, as the caller owns that reference; the ! only
		// silences the nullable warning, so a null string still reaches the setter.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.DistrictAdcode = p0;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	public virtual unsafe string? DistrictAdcode {
		[global::Android.Runtime.Register ("getDistrictAdcode", "()Ljava/lang/String;", "GetGetDistrictAdcodeHandler")]
		get {
			const string __id = "getDistrictAdcode.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string; TransferLocalRef makes
				// GetString release the local reference once it has read it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
		[global::Android.Runtime.Register ("setDistrictAdcode", "(Ljava/lang/String;)V", "GetSetDistrictAdcode_Ljava_lang_String_Handler")]
		set {
			const string __id = "setDistrictAdcode.(Ljava/lang/String;)V";
			// Made before the try so the finally always deletes it; only this Java string
			// reference needs releasing, since no managed wrapper's handle sits in __args.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each set frees its own local reference, so repeated sets within one JNI frame do
				// not pile up references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handler getter for overrides of getDistrictName, built once and cached.
	/// </summary>
	static Delegate GetGetDistrictNameHandler ()
	{
		if (cb_getDistrictName is null)
			cb_getDistrictName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistrictName);
		return cb_getDistrictName;
	}

	static IntPtr n_GetDistrictName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Amap.Api.Services.Route.District __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.District> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the possibly overridden name as a fresh Java string local reference for the Java
		// caller.
		return JNIEnv.NewString (__this.DistrictName);
	}

	static Delegate GetSetDistrictName_Ljava_lang_String_Handler ()
	{
		if (cb_setDistrictName_Ljava_lang_String_ is null)
			cb_setDistrictName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDistrictName_Ljava_lang_String_);
		return cb_setDistrictName_Ljava_lang_String_;
	}

	static void n_SetDistrictName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amap.Api.Services.Route.District __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.District> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the caller-owned Java string without transfer and assigns it through the
		// virtual setter.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.DistrictName = p0;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	public virtual unsafe string? DistrictName {
		[global::Android.Runtime.Register ("getDistrictName", "()Ljava/lang/String;", "GetGetDistrictNameHandler")]
		get {
			const string __id = "getDistrictName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java virtual dispatch applies here too; the local reference is released after
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
		[global::Android.Runtime.Register ("setDistrictName", "(Ljava/lang/String;)V", "GetSetDistrictName_Ljava_lang_String_Handler")]
		set {
			const string __id = "setDistrictName.(Ljava/lang/String;)V";
			// Same pattern as the adcode setter: create the Java string, pass it, then delete the
			// local reference in finally.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Handler getter for overrides of describeContents.
	/// </summary>
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents is null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
		return cb_describeContents;
	}

	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Amap.Api.Services.Route.District __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.District> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java's describeContents call lands here and returns whatever the managed method reports.
		return __this.DescribeContents ();
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		try {
			// Result of the Java describeContents, returned as the raw int bit mask Parcelable
			// expects.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I is null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Entry for Java writeToParcel calls on overriding subclasses; both the parcel and the flags
	/// arrive as raw JNI values.
	/// </summary>
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
	{
		global::Com.Amap.Api.Services.Route.District __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.District> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The parcel handle is owned by the Java caller, so it is wrapped without transfer.
		global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The cast keeps the flag bits unchanged; for example 1 becomes
		// ParcelableWriteFlags.ReturnValue.
		global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
		__this.WriteToParcel (p0, p1);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel goes to Java as a zero handle; the flags are sent back as the same
			// int.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the parcel alive until Java has finished writing into it.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Table tying this wrapper to its Java class; every constructor, field and method call in this
	/// class resolves through it by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/District", typeof (District));
}
