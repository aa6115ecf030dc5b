/*
 * Gives .NET code access to a Java driving-route result object through JNI. Each C# instance wraps
 * a handle to its Java object, and every property getter and setter calls the matching Java method
 * through the static `_members` table. Calls also go the other way: the third argument of each
 * `Register` attribute names a `Get…Handler` method. That method lazily builds a delegate to an
 * `n_…` static method, so Java code can call back into the managed property. Constructors create a
 * Java object only when the wrapper has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route;

// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']"
[global::Android.Runtime.Register("com/amap/api/services/route/DriveRouteResultV2", DoNotGenerateAcw = true)]
public class DriveRouteResultV2 : global::Com.Amap.Api.Services.Route.RouteResult,
    global::Android.OS.IParcelable {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static new global::Android.OS.IParcelableCreator? Creator {
		get {
			// Looks up the static Java field `CREATOR` by its JNI name and type signature on every
			// read; nothing is cached. `TransferLocalRef` hands the returned local reference to
			// the wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the JNI class handle held by `_members`. The `new` modifier hides the base class's
	/// `class_ref`, so code in this class resolves this Java class rather than `RouteResult`.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns this class's member table, so inherited code that dispatches through
		// `JniPeerMembers` uses this Java type and not the base type.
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
	/// Wraps a Java object that already exists. `transfer` states whether this wrapper takes over
	/// the passed reference or leaves it with the caller.
	/// </summary>
	protected DriveRouteResultV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']/constructor[@name='DriveRouteResultV2' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DriveRouteResultV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this wrapper, so creating
		// another here would leave one of them without a partner.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type means a managed subclass gets its own Java counterpart, not
			// a plain `DriveRouteResultV2`. The handle is assigned between the start and finish
			// steps, so the wrapper is bound before `FinishCreateInstance` runs the Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']/constructor[@name='DriveRouteResultV2' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
	[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	public unsafe DriveRouteResultV2 (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null parcel is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		} finally {
			// Keeps `p0` reachable until the JNI call has returned, so its handle cannot be
			// released while Java is still using it.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached callback delegate; it is built on the first request and reused afterwards.
	/// </summary>
	static Delegate? cb_getDriveQuery;
#pragma warning disable 0169
	static Delegate GetGetDriveQueryHandler ()
	{
		if (cb_getDriveQuery is null)
			cb_getDriveQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveQuery);
		return cb_getDriveQuery;
	}

	static IntPtr n_GetDriveQuery (IntPtr jnienv, IntPtr native__this)
	{
		// `DoNotTransfer` is used because the Java caller still owns `native__this`; the wrapper
		// only borrows it for this call.
		var __this = global::Java.Lang.Object.GetObject<DriveRouteResultV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed result into a new local reference, which the JNI return hands to
		// Java.
		return JNIEnv.ToLocalJniHandle (__this.DriveQuery);
	}
#pragma warning restore 0169

	static Delegate? cb_setDriveQuery_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
#pragma warning disable 0169
	static Delegate GetSetDriveQuery_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler ()
	{
		if (cb_setDriveQuery_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ is null)
			cb_setDriveQuery_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDriveQuery_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_);
		return cb_setDriveQuery_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
	}

	static void n_SetDriveQuery_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<DriveRouteResultV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java argument without taking ownership, then routes it through the
		// managed setter, so a subclass override of `DriveQuery` runs.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.DriveQuery = p0;
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery? DriveQuery {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']/method[@name='getDriveQuery' and count(parameter)=0]"
		[Register ("getDriveQuery", "()Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;", "GetGetDriveQueryHandler")]
		get {
			try {
				// The key string pairs the Java method name with its JNI signature. A virtual
				// invocation means an override in a Java subclass is the code that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDriveQuery.()Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;", this, null);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']/method[@name='setDriveQuery' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.RouteSearchV2.DriveRouteQuery']]"
		[Register ("setDriveQuery", "(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)V", "GetSetDriveQuery_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDriveQuery.(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_getPaths;
#pragma warning disable 0169
	static Delegate GetGetPathsHandler ()
	{
		if (cb_getPaths is null)
			cb_getPaths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaths);
		return cb_getPaths;
	}

	static IntPtr n_GetPaths (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<DriveRouteResultV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed list into a Java `List` local reference for the Java caller.
		return JavaList<global::Com.Amap.Api.Services.Route.DrivePathV2>.ToLocalJniHandle (__this.Paths);
	}
#pragma warning restore 0169

	static Delegate? cb_setPaths_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetPaths_Ljava_util_List_Handler ()
	{
		if (cb_setPaths_Ljava_util_List_ is null)
			cb_setPaths_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaths_Ljava_util_List_);
		return cb_setPaths_Ljava_util_List_;
	}

	static void n_SetPaths_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<DriveRouteResultV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java list handed in by the caller as a managed `IList` without taking
		// ownership of its reference.
		var p0 = JavaList<global::Com.Amap.Api.Services.Route.DrivePathV2>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Paths = p0;
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.DrivePathV2>? Paths {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']/method[@name='getPaths' and count(parameter)=0]"
		[Register ("getPaths", "()Ljava/util/List;", "GetGetPathsHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaths.()Ljava/util/List;", this, null);
				// Wraps the returned Java list, taking over its local reference.
				return JavaList<global::Com.Amap.Api.Services.Route.DrivePathV2>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']/method[@name='setPaths' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.services.route.DrivePathV2&gt;']]"
		[Register ("setPaths", "(Ljava/util/List;)V", "GetSetPaths_Ljava_util_List_Handler")]
		set {
			// The conversion happens before the `try` block, so the `finally` block always has
			// this handle to delete.
			var native_value = JavaList<global::Com.Amap.Api.Services.Route.DrivePathV2>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaths.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the local reference created for the argument. Without this, repeated calls
				// from managed code would keep adding entries to the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached callback for the float getter; it is created on first use, like the other handlers.
	/// </summary>
	static Delegate? cb_getTaxiCost;
#pragma warning disable 0169
	static Delegate GetGetTaxiCostHandler ()
	{
		if (cb_getTaxiCost is null)
			cb_getTaxiCost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTaxiCost);
		return cb_getTaxiCost;
	}

	/// <summary>
	/// A float crosses JNI by value, so unlike the object properties it needs no handle conversion.
	/// </summary>
	static float n_GetTaxiCost (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<DriveRouteResultV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TaxiCost;
	}
#pragma warning restore 0169

	static Delegate? cb_setTaxiCost_F;
#pragma warning disable 0169
	static Delegate GetSetTaxiCost_FHandler ()
	{
		if (cb_setTaxiCost_F is null)
			cb_setTaxiCost_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTaxiCost_F);
		return cb_setTaxiCost_F;
	}

	/// <summary>
	/// Routes a Java call to `setTaxiCost` through the managed `TaxiCost` setter, so a managed
	/// override receives the value.
	/// </summary>
	static void n_SetTaxiCost_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		var __this = global::Java.Lang.Object.GetObject<DriveRouteResultV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TaxiCost = p0;
	}
#pragma warning restore 0169

	public virtual unsafe float TaxiCost {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']/method[@name='getTaxiCost' and count(parameter)=0]"
		[Register ("getTaxiCost", "()F", "GetGetTaxiCostHandler")]
		get {
			try {
				// Java `float` maps directly to C# `float`, so the result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getTaxiCost.()F", this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveRouteResultV2']/method[@name='setTaxiCost' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTaxiCost", "(F)V", "GetSetTaxiCost_FHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is copied into the argument slot; no Java object is involved, so
				// unlike the reference-typed setters there is no `KeepAlive` or reference cleanup.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTaxiCost.(F)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Shared lookup table keyed by the Java class name and this managed type. Every constructor,
	/// property and callback above resolves its Java methods and fields through it, and it is set
	/// up once for the type.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/services/route/DriveRouteResultV2", typeof (DriveRouteResultV2));
}
