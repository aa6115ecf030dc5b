/*
 * Exposes a Java object that implements com/amap/api/services/interfaces/IRouteSearch to managed
 * code as the IRouteSearch interface, and carries calls across JNI in both directions. Managed
 * callers use the public methods. Each resolves a Java method ID once per instance against the
 * object's runtime class, packs its single argument into a JValue buffer and invokes the Java
 * method. Calls coming from Java arrive at the static n_ methods through lazily cached delegates;
 * these look up the managed peers and call the same interface methods. The constructor must run
 * first, because it creates the class reference that every method lookup depends on, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Interfaces {
	/// <summary>
	/// Wraps an existing Java instance instead of defining a new Java type; DoNotGenerateAcw tells
	/// the Android build not to produce a Java callable wrapper for this class. It derives from
	/// Java.Lang.Object, which holds the wrapped handle, and implements the managed IRouteSearch
	/// interface so code that holds only the interface can drive the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IRouteSearch", DoNotGenerateAcw=true)]
	internal class IRouteSearchInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Services.Interfaces.IRouteSearch {
		/// <summary>
		/// Static JNI metadata keyed by the Java interface name, shared by every invoker instance.
		/// It supplies the interface's class reference used by Validate and the managed peer type
		/// reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IRouteSearch", typeof (IRouteSearchInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. Every GetMethodID call below resolves against it. It is set in the
		/// constructor and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IRouteSearch for a raw JNI handle, reusing an existing peer or
		/// creating one. transfer states whether the caller's reference passes to the returned
		/// object or stays with the caller. The new modifier hides the base GetObject so callers
		/// get the interface type directly.
		/// </summary>
		public static new global::Com.Amap.Api.Services.Interfaces.IRouteSearch? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (handle, transfer);
		}

		/// <summary>
		/// Class reference of the IRouteSearch interface itself, taken from the shared metadata.
		/// Unlike class_ref it is static and not owned by any instance, so nothing in this class
		/// deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and the editor; hands the base class the same static metadata
		/// object for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's own runtime class (class_ref) rather than the interface class,
		/// so the value only holds between construction and Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared metadata, the same for every
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called as the argument to the base constructor, so the type check runs before the base
		/// class takes the handle. If the Java object is not an instance of the IRouteSearch
		/// interface, it throws InvalidCastException naming the object's actual Java class;
		/// otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.amap.api.services.interfaces.IRouteSearch"));
			return handle;
		}

		/// <summary>
		/// Frees the instance's global class reference first, then lets the base class deal with
		/// the wrapped object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing runs whether or not a delete happened, so after the first Dispose the field
			// never holds a released reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A handle that fails Validate throws before any wrapper state exists. Once the base
		/// constructor has stored the handle, the body derives class_ref from the object that
		/// handle refers to.
		/// </summary>
		public IRouteSearchInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets later calls, including calls on other
			// threads, keep using the class for GetMethodID.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is not needed; deleting it keeps the
			// thread's local reference table from growing.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate through which Java reaches calculateBusRoute on a managed
		/// implementation; it stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards. The
		/// static field keeps it referenced for as long as native code may call it. The cast to
		/// _JniMarshal_PPL_L fixes the delegate's shape to the (IntPtr, IntPtr, IntPtr) → IntPtr
		/// signature of n_CalculateBusRoute.
		/// </summary>
		static Delegate GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler ()
		{
			if (cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ == null)
				cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_);
			return cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
		}

		/// <summary>
		/// Entry point when Java invokes calculateBusRoute on a managed peer: jnienv is the JNI
		/// environment, native__this the Java receiver and native_p0 the query. It maps both
		/// handles to managed objects, runs the managed CalculateBusRoute and passes the result
		/// back as a JNI handle.
		/// </summary>
		static IntPtr n_CalculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the receiver reference owned by the Java caller; the
			// null-forgiving operator asserts that a managed peer exists for it.
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 yields a null query, which is passed on unchanged to the managed
			// method.
			global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference, the form a
			// native method hands back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateBusRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the calculateBusRoute method ID, where IntPtr.Zero means not yet
		/// looked up. It is an instance field, not static, because the ID is resolved against this
		/// object's own class_ref.
		/// </summary>
		IntPtr id_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
		/// <summary>
		/// Calls Java's calculateBusRoute from managed code. On the first call the ID is zero, so
		/// GetMethodID looks it up by name and JNI signature (a RouteSearch$BusRouteQuery in, a
		/// BusRouteResult out); later calls on the same instance skip the lookup. The query goes
		/// into a one-slot JValue buffer, CallObjectMethod blocks until Java returns, and the
		/// returned local reference is wrapped as a managed BusRouteResult.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.BusRouteResult CalculateBusRoute (global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0)
		{
			if (id_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ == IntPtr.Zero)
				id_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateBusRoute", "(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResult;");
			// One slot per Java parameter. The stack buffer is only valid for the duration of this
			// call.
			JValue* __args = stackalloc JValue [1];
			// A null query becomes IntPtr.Zero, which Java receives as null; otherwise the query's
			// own JNI handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
			// which takes charge of releasing it, so no DeleteLocalRef follows.
			global::Com.Amap.Api.Services.Route.BusRouteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_calculateBusRoute_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Same caching scheme as the synchronous bus delegate, but for calculateBusRouteAsyn,
		/// which returns nothing.
		/// </summary>
		static Delegate? cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Created once on demand. The _JniMarshal_PPL_V cast matches n_CalculateBusRouteAsyn's
		/// (IntPtr, IntPtr, IntPtr) → void signature.
		/// </summary>
		static Delegate GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_Handler ()
		{
			if (cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ == null)
				cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_);
			return cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
		}

		/// <summary>
		/// Java-side entry for calculateBusRouteAsyn. It converts handles the same way as the
		/// synchronous bus callback, and because the method returns void, nothing is converted
		/// back.
		/// </summary>
		static void n_CalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CalculateBusRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for calculateBusRouteAsyn, kept separate from the synchronous one
		/// because the name and the V return in its signature differ.
		/// </summary>
		IntPtr id_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_;
		/// <summary>
		/// Resolves calculateBusRouteAsyn, which takes a BusRouteQuery and returns V, then invokes
		/// it through CallVoidMethod. This managed call returns as soon as the Java method returns,
		/// and no result object crosses back.
		/// </summary>
		public unsafe void CalculateBusRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteQuery? p0)
		{
			if (id_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ == IntPtr.Zero)
				id_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateBusRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$BusRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-IntPtr.Zero mapping as in the synchronous variant.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod yields no reference, so there is nothing to wrap or release
			// afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearch_BusRouteQuery_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateDrivePlan, filled on first use like the bus
		/// one.
		/// </summary>
		static Delegate? cb_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it once with the _JniMarshal_PPL_L shape because
		/// calculateDrivePlan returns an object.
		/// </summary>
		static Delegate GetCalculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler ()
		{
			if (cb_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ == null)
				cb_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_);
			return cb_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
		}

		/// <summary>
		/// Receives a DrivePlanQuery from Java, runs the managed CalculateDrivePlan and returns its
		/// DriveRoutePlanResult as a local JNI reference.
		/// </summary>
		static IntPtr n_CalculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateDrivePlan (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of calculateDrivePlan on this instance's class; zero until the first call.
		/// </summary>
		IntPtr id_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
		/// <summary>
		/// Looks up calculateDrivePlan by the signature that maps RouteSearch$DrivePlanQuery to
		/// DriveRoutePlanResult, caches the ID, passes the query (or null) in a single JValue and
		/// wraps the returned reference.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.DriveRoutePlanResult CalculateDrivePlan (global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0)
		{
			if (id_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ == IntPtr.Zero)
				id_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ = JNIEnv.GetMethodID (class_ref, "calculateDrivePlan", "(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)Lcom/amap/api/services/route/DriveRoutePlanResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The generic type given to GetObject must match the Java return type named in the
			// lookup signature above, DriveRoutePlanResult; ownership of the local reference
			// passes to the wrapper.
			global::Com.Amap.Api.Services.Route.DriveRoutePlanResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveRoutePlanResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_calculateDrivePlan_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateDrivePlanAsyn.
		/// </summary>
		static Delegate? cb_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-returning delegate once and hands back the cached instance on every
		/// later request.
		/// </summary>
		static Delegate GetCalculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_Handler ()
		{
			if (cb_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ == null)
				cb_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_);
			return cb_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
		}

		/// <summary>
		/// Java-to-managed entry for calculateDrivePlanAsyn; it forwards the converted
		/// DrivePlanQuery and returns nothing.
		/// </summary>
		static void n_CalculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CalculateDrivePlanAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for calculateDrivePlanAsyn, filled on the first managed call.
		/// </summary>
		IntPtr id_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_;
		/// <summary>
		/// After the one-time lookup of calculateDrivePlanAsyn (DrivePlanQuery in, V out), it
		/// passes the query, or Java null when p0 is null, through CallVoidMethod.
		/// </summary>
		public unsafe void CalculateDrivePlanAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery? p0)
		{
			if (id_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ == IntPtr.Zero)
				id_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_ = JNIEnv.GetMethodID (class_ref, "calculateDrivePlanAsyn", "(Lcom/amap/api/services/route/RouteSearch$DrivePlanQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateDrivePlanAsyn_Lcom_amap_api_services_route_RouteSearch_DrivePlanQuery_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateDriveRoute.
		/// </summary>
		static Delegate? cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the object-returning delegate for n_CalculateDriveRoute and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler ()
		{
			if (cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ == null)
				cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_);
			return cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
		}

		/// <summary>
		/// Converts the Java DriveRouteQuery handle, runs the managed CalculateDriveRoute and
		/// returns its DriveRouteResult to Java as a local reference.
		/// </summary>
		static IntPtr n_CalculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateDriveRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID of calculateDriveRoute; a new invoker for another Java object starts at
		/// zero and does its own lookup.
		/// </summary>
		IntPtr id_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
		/// <summary>
		/// Same pattern as CalculateBusRoute with a RouteSearch$DriveRouteQuery argument and a
		/// DriveRouteResult return. For example, the first call looks up the ID and a second call
		/// on the same instance goes straight to the stack buffer and CallObjectMethod.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.DriveRouteResult CalculateDriveRoute (global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0)
		{
			if (id_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ == IntPtr.Zero)
				id_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateDriveRoute", "(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The local reference returned by Java becomes the managed DriveRouteResult wrapper,
			// which takes ownership of it.
			global::Com.Amap.Api.Services.Route.DriveRouteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveRouteResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateDriveRouteAsyn.
		/// </summary>
		static Delegate? cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the void-shaped delegate, creating it on the first request only.
		/// </summary>
		static Delegate GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler ()
		{
			if (cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ == null)
				cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_);
			return cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
		}

		/// <summary>
		/// Entry for Java's calculateDriveRouteAsyn; the receiver and the query are both borrowed
		/// with DoNotTransfer.
		/// </summary>
		static void n_CalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CalculateDriveRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for calculateDriveRouteAsyn.
		/// </summary>
		IntPtr id_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_;
		/// <summary>
		/// Invokes calculateDriveRouteAsyn (DriveRouteQuery in, V out) and returns once Java
		/// returns, with no result to unwrap.
		/// </summary>
		public unsafe void CalculateDriveRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0)
		{
			if (id_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ == IntPtr.Zero)
				id_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateDriveRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateRideRoute.
		/// </summary>
		static Delegate? cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_CalculateRideRoute once, with the object-returning shape.
		/// </summary>
		static Delegate GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler ()
		{
			if (cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ == null)
				cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_);
			return cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
		}

		/// <summary>
		/// Converts the RideRouteQuery handle, calls the managed CalculateRideRoute and hands its
		/// RideRouteResult back as a local JNI reference.
		/// </summary>
		static IntPtr n_CalculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateRideRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of calculateRideRoute for this instance.
		/// </summary>
		IntPtr id_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
		/// <summary>
		/// Looks up calculateRideRoute (RouteSearch$RideRouteQuery in, RideRouteResult out) on the
		/// first call, passes the query in one JValue and wraps the Java result.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.RideRouteResult CalculateRideRoute (global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0)
		{
			if (id_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ == IntPtr.Zero)
				id_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateRideRoute", "(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef makes the new RideRouteResult wrapper responsible for the reference
			// returned by CallObjectMethod.
			global::Com.Amap.Api.Services.Route.RideRouteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RideRouteResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateRideRouteAsyn.
		/// </summary>
		static Delegate? cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the void-returning delegate for n_CalculateRideRouteAsyn.
		/// </summary>
		static Delegate GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler ()
		{
			if (cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ == null)
				cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_);
			return cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
		}

		/// <summary>
		/// Java-side entry for calculateRideRouteAsyn; it only forwards the converted query.
		/// </summary>
		static void n_CalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CalculateRideRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for calculateRideRouteAsyn.
		/// </summary>
		IntPtr id_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
		/// <summary>
		/// Calls calculateRideRouteAsyn with the query, or Java null, through CallVoidMethod after
		/// a one-time ID lookup.
		/// </summary>
		public unsafe void CalculateRideRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0)
		{
			if (id_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ == IntPtr.Zero)
				id_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateRideRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateTruckRoute.
		/// </summary>
		static Delegate? cb_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning delegate for n_CalculateTruckRoute on first use only.
		/// </summary>
		static Delegate GetCalculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler ()
		{
			if (cb_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ == null)
				cb_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_);
			return cb_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
		}

		/// <summary>
		/// Converts the TruckRouteQuery handle, runs the managed CalculateTruckRoute and returns
		/// its TruckRouteRestult as a local JNI reference.
		/// </summary>
		static IntPtr n_CalculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateTruckRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of calculateTruckRoute on this instance's class.
		/// </summary>
		IntPtr id_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
		/// <summary>
		/// The return type TruckRouteRestult, spelled as here, must match both the Java signature
		/// string and the managed wrapper type, or the lookup or the conversion fails. Otherwise it
		/// follows the same lookup, pack, call and wrap sequence as the other route methods.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.TruckRouteRestult CalculateTruckRoute (global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0)
		{
			if (id_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ == IntPtr.Zero)
				id_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateTruckRoute", "(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)Lcom/amap/api/services/route/TruckRouteRestult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ownership of the returned local reference moves to the TruckRouteRestult wrapper.
			global::Com.Amap.Api.Services.Route.TruckRouteRestult __ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckRouteRestult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateTruckRouteAsyn.
		/// </summary>
		static Delegate? cb_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-shaped delegate once and returns the cached instance on every later
		/// call.
		/// </summary>
		static Delegate GetCalculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler ()
		{
			if (cb_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ == null)
				cb_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_);
			return cb_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
		}

		/// <summary>
		/// Entry for Java's calculateTruckRouteAsyn; it forwards the converted TruckRouteQuery and
		/// returns nothing.
		/// </summary>
		static void n_CalculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CalculateTruckRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for calculateTruckRouteAsyn.
		/// </summary>
		IntPtr id_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
		/// <summary>
		/// Invokes calculateTruckRouteAsyn (TruckRouteQuery in, V out) with the same null mapping
		/// as the other methods.
		/// </summary>
		public unsafe void CalculateTruckRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0)
		{
			if (id_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ == IntPtr.Zero)
				id_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateTruckRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateWalkRoute.
		/// </summary>
		static Delegate? cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the object-returning delegate for n_CalculateWalkRoute.
		/// </summary>
		static Delegate GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler ()
		{
			if (cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ == null)
				cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_);
			return cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
		}

		/// <summary>
		/// Converts the WalkRouteQuery handle, calls the managed CalculateWalkRoute and hands its
		/// WalkRouteResult back to Java as a local reference.
		/// </summary>
		static IntPtr n_CalculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateWalkRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of calculateWalkRoute; zero until this instance's first call.
		/// </summary>
		IntPtr id_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
		/// <summary>
		/// Looks up calculateWalkRoute (RouteSearch$WalkRouteQuery in, WalkRouteResult out) once
		/// per instance, passes the query in a one-slot buffer and wraps the returned reference.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.WalkRouteResult CalculateWalkRoute (global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0)
		{
			if (id_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ == IntPtr.Zero)
				id_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateWalkRoute", "(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod blocks until Java returns; the resulting local reference then
			// passes to the WalkRouteResult wrapper.
			global::Com.Amap.Api.Services.Route.WalkRouteResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkRouteResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to calculateWalkRouteAsyn.
		/// </summary>
		static Delegate? cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-returning delegate for n_CalculateWalkRouteAsyn on the first request.
		/// </summary>
		static Delegate GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler ()
		{
			if (cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ == null)
				cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_);
			return cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
		}

		/// <summary>
		/// Java-side entry for calculateWalkRouteAsyn; the converted query is forwarded and no
		/// value is returned.
		/// </summary>
		static void n_CalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CalculateWalkRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for calculateWalkRouteAsyn.
		/// </summary>
		IntPtr id_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
		/// <summary>
		/// Calls calculateWalkRouteAsyn through CallVoidMethod after the one-time lookup; there is
		/// no return value to convert.
		/// </summary>
		public unsafe void CalculateWalkRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0)
		{
			if (id_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ == IntPtr.Zero)
				id_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateWalkRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setOnRoutePlanSearchListener.
		/// </summary>
		static Delegate? cb_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the void-shaped delegate for the route-plan listener setter, creating it only
		/// once.
		/// </summary>
		static Delegate GetSetOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_Handler ()
		{
			if (cb_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_ == null)
				cb_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_);
			return cb_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_;
		}

		/// <summary>
		/// When Java sets a route-plan listener on a managed peer, the listener handle is wrapped
		/// as IOnRoutePlanSearchListener with DoNotTransfer, so the Java caller keeps its
		/// reference, and is passed to the managed setter.
		/// </summary>
		static void n_SetOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnRoutePlanSearchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for setOnRoutePlanSearchListener.
		/// </summary>
		IntPtr id_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_;
		/// <summary>
		/// Registers a route-plan listener on the Java object. The listener's JNI handle is passed
		/// as the only argument, and a null listener is sent as Java null.
		/// </summary>
		public unsafe void SetOnRoutePlanSearchListener (global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener? p0)
		{
			if (id_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_ == IntPtr.Zero)
				id_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_ = JNIEnv.GetMethodID (class_ref, "setOnRoutePlanSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod returns nothing, so only the argument crosses the boundary.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setOnTruckRouteSearchListener.
		/// </summary>
		static Delegate? cb_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void-returning delegate for the truck listener setter on first use.
		/// </summary>
		static Delegate GetSetOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_Handler ()
		{
			if (cb_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_ == null)
				cb_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_);
			return cb_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_;
		}

		/// <summary>
		/// Wraps the Java truck listener handle as IOnTruckRouteSearchListener and passes it to the
		/// managed setter; a zero handle arrives as null.
		/// </summary>
		static void n_SetOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnTruckRouteSearchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for setOnTruckRouteSearchListener.
		/// </summary>
		IntPtr id_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_;
		/// <summary>
		/// Registers a truck-route listener on the Java object, resolving
		/// setOnTruckRouteSearchListener by its RouteSearch$OnTruckRouteSearchListener signature on
		/// the first call.
		/// </summary>
		public unsafe void SetOnTruckRouteSearchListener (global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener? p0)
		{
			if (id_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_ == IntPtr.Zero)
				id_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_ = JNIEnv.GetMethodID (class_ref, "setOnTruckRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setRouteSearchListener.
		/// </summary>
		static Delegate? cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-returning delegate for the general listener setter once and reuses it.
		/// </summary>
		static Delegate GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_Handler ()
		{
			if (cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_ == null)
				cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_);
			return cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_;
		}

		/// <summary>
		/// Wraps the Java listener handle as IOnRouteSearchListener without taking ownership and
		/// forwards it to the managed SetRouteSearchListener.
		/// </summary>
		static void n_SetRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRouteSearchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for setRouteSearchListener.
		/// </summary>
		IntPtr id_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_;
		/// <summary>
		/// Registers the general route-search listener on the Java object. As with the other
		/// setters, a null argument becomes IntPtr.Zero, and the method ID is looked up once per
		/// instance against class_ref.
		/// </summary>
		public unsafe void SetRouteSearchListener (global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener? p0)
		{
			if (id_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_ == IntPtr.Zero)
				id_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_ = JNIEnv.GetMethodID (class_ref, "setRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnRouteSearchListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_, __args);
		}

	}
}
