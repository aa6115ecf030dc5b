/*
 * Wraps a Java object holding a distance query and a list of DistanceItem entries, so managed code
 * can read and replace both and can write the object to an Android Parcel. Each accessor and
 * method forwards to the Java method named in its Register attribute through the shared _members
 * table, converting handles and lists at the boundary. The static n_ methods carry calls the other
 * way: when Java invokes one of those methods on an object whose managed type overrides it, the
 * runtime gets a delegate from the matching handler getter, finds the managed peer and calls the
 * virtual member. Construction either adopts a handle that is already set or creates a new Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route;

/// <summary>
/// <para> 距离结果数据 </para>
/// </summary>
/// <remarks>
///   <para> 距离结果数据 </para>
///   <para>Java documentation: <c>com.amap.api.services.route.DistanceResult</c>.</para>
/// </remarks>
[global::Android.Runtime.Register("com/amap/api/services/route/DistanceResult", DoNotGenerateAcw=true)]
public class DistanceResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// One lazily built delegate per overridable Java method; each stays null until the runtime
	/// asks its handler getter, which then creates it once and returns the same delegate on later
	/// requests.
	/// </summary>
	private static global::System.Delegate? cb_getDistanceQuery;
	private static global::System.Delegate? cb_setDistanceQuery_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_;
	private static global::System.Delegate? cb_getDistanceResults;
	private static global::System.Delegate? cb_setDistanceResults_Ljava_util_List_;
	private static global::System.Delegate? cb_describeContents;
	private static global::System.Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
	/// <summary>
	/// Reads the Java static CREATOR field on every access, with no caching; TransferLocalRef hands
	/// the returned local reference to GetObject, which takes ownership of it.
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
	/// JNI class reference for this type, taken from _members; 'new' hides the base member so
	/// callers get this Java class instead of the base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the base Java.Lang.Object at this type's member table, so lookups made by the base
	/// class resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle that, together with ThresholdType, tells the base class which Java class
	/// and managed type this wrapper binds; both come from _members, so they always agree.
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
	/// Adopts an existing Java object: javaReference is its handle, and transfer tells the base
	/// constructor whether to take over that reference or leave it with the caller.
	/// </summary>
	protected DistanceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DistanceResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor leaves Handle at zero; it is already set only when this instance is
		// being bound to a Java object that exists, and creating a second Java object must then be
		// skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type rather than DistanceResult lets a managed subclass be
			// created as its own Java class; SetHandle takes the returned local reference before
			// FinishCreateInstance completes construction with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Builds the Java object from a Parcel through the (Parcel) constructor; protected, so only
	/// subclasses and the runtime can reach it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	protected unsafe DistanceResult (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		} finally {
			// Keeps p0 reachable until the JNI call returns, because __args holds only its raw
			// handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Handler getter named in the getter's Register attribute; the runtime calls it to obtain the
	/// native callback for an override of getDistanceQuery.
	/// </summary>
	static Delegate GetGetDistanceQueryHandler ()
	{
		if (cb_getDistanceQuery is null)
			cb_getDistanceQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistanceQuery);
		return cb_getDistanceQuery;
	}

	/// <summary>
	/// Called from Java; DoNotTransfer because the caller owns native__this. It reads the virtual
	/// property, so a managed override supplies the value, and returns that value as a local
	/// reference for the Java caller.
	/// </summary>
	static IntPtr n_GetDistanceQuery (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Amap.Api.Services.Route.DistanceResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DistanceQuery);
	}

	static Delegate GetSetDistanceQuery_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler ()
	{
		if (cb_setDistanceQuery_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_ is null)
			cb_setDistanceQuery_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDistanceQuery_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_);
		return cb_setDistanceQuery_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_;
	}

	static void n_SetDistanceQuery_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amap.Api.Services.Route.DistanceResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument reference also belongs to the Java caller, so it is wrapped without
		// transfer; a zero handle becomes null and reaches the setter as null.
		global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DistanceQuery = p0!;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	public virtual unsafe global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery? DistanceQuery {
		[global::Android.Runtime.Register ("getDistanceQuery", "()Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;", "GetGetDistanceQueryHandler")]
		get {
			const string __id = "getDistanceQuery.()Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;";
			try {
				// Dispatches through Java virtual lookup, so a Java-side override of
				// getDistanceQuery is honoured; GetObject takes ownership of the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.AmapDistanceSearch.DistanceQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
		[global::Android.Runtime.Register ("setDistanceQuery", "(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)V", "GetSetDistanceQuery_Lcom_amap_api_services_route_DistanceSearch_DistanceQuery_Handler")]
		set {
			const string __id = "setDistanceQuery.(Lcom/amap/api/services/route/DistanceSearch$DistanceQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes to Java as a zero handle.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds value alive until the Java call returns, since __args carries only its
				// handle.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler getter for overrides of getDistanceResults, built on first request like the others.
	/// </summary>
	static Delegate GetGetDistanceResultsHandler ()
	{
		if (cb_getDistanceResults is null)
			cb_getDistanceResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistanceResults);
		return cb_getDistanceResults;
	}

	static IntPtr n_GetDistanceResults (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Amap.Api.Services.Route.DistanceResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Turns whatever IList the property returns, including one from an override, into a local
		// java.util.List reference for the Java caller.
		return JavaList<global::Com.Amap.Api.Services.Route.DistanceItem>.ToLocalJniHandle (__this.DistanceResults);
	}

	static Delegate GetSetDistanceResults_Ljava_util_List_Handler ()
	{
		if (cb_setDistanceResults_Ljava_util_List_ is null)
			cb_setDistanceResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDistanceResults_Ljava_util_List_);
		return cb_setDistanceResults_Ljava_util_List_;
	}

	static void n_SetDistanceResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amap.Api.Services.Route.DistanceResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the incoming java.util.List without taking ownership, because the Java caller owns
		// that reference.
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.DistanceItem>? p0 = JavaList<global::Com.Amap.Api.Services.Route.DistanceItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.DistanceResults = p0!;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.DistanceItem>? DistanceResults {
		[global::Android.Runtime.Register ("getDistanceResults", "()Ljava/util/List;", "GetGetDistanceResultsHandler")]
		get {
			const string __id = "getDistanceResults.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList of DistanceItem; TransferLocalRef
				// gives the wrapper ownership of the local reference.
				return JavaList<global::Com.Amap.Api.Services.Route.DistanceItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
		[global::Android.Runtime.Register ("setDistanceResults", "(Ljava/util/List;)V", "GetSetDistanceResults_Ljava_util_List_Handler")]
		set {
			const string __id = "setDistanceResults.(Ljava/util/List;)V";
			// Converted before the try so the finally can always delete it; deleting frees only
			// this local handle, not the Java list the Java object may keep.
			var native_value = JavaList<global::Com.Amap.Api.Services.Route.DistanceItem>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so every set releases the one it
				// made; KeepAlive then keeps value reachable until after the call.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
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
		global::Com.Amap.Api.Services.Route.DistanceResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Forwards a Java describeContents call to the virtual managed method and returns its int
		// unchanged.
		return __this.DescribeContents ();
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "13.0 warning.  The code is NOT safe for trimming and is under a feature switch.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "13.0 warning.  The code is NOT safe for AOT and is under a feature switch.")]
	[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		try {
			// Returns the Java describeContents result directly; Parcelable reads it as a bit mask
			// of special content kinds.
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

	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
	{
		global::Com.Amap.Api.Services.Route.DistanceResult __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DistanceResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The parcel reference belongs to the Java caller, so it is wrapped without transfer.
		global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Java passes the write flags as a plain int; the cast keeps every bit, so 1 becomes
		// ParcelableWriteFlags.ReturnValue, and WriteToParcel casts it back to 1.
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
			// A null parcel becomes a zero handle; the flags are sent as their int value.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Per-type table binding this wrapper to its Java class by JNI name; every constructor,
	/// method, field and class lookup in this class goes through it, keyed by the name and
	/// signature strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DistanceResult", typeof (DistanceResult));
}
