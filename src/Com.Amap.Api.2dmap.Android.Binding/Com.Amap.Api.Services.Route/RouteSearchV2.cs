/*
 * Wraps a Java route search object so managed code can create it from a Context, run bus, drive,
 * ride and walk route queries, and receive results through a listener. Each public method puts its
 * single argument into a one-slot JNI argument array and invokes the Java method by a
 * name-and-signature key through _members. Any Java reference that comes back is wrapped in a
 * managed object. Each public method is paired with a static n_ method and a cached delegate, so
 * Java can also call into a managed override. The three events share one listener implementor held
 * in a weak reference: it is installed on the first subscription, and the Java listener is cleared
 * once the implementor is empty.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amap.Api.Services.Route {
	[Register("com/amap/api/services/route/RouteSearchV2", DoNotGenerateAcw=true)]
	public partial class RouteSearchV2 : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class itself, read from the peer type that _members resolves; it is
		/// the same for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the member table it uses for every JNI lookup on this type. It is
		/// hidden from the debugger and the editor because callers never need it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref, so the base class and the static member agree on
		/// which Java class this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the threshold class, read from _members rather than from
		/// GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class what to do with the incoming reference.
		/// </summary>
		protected RouteSearchV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance from p0; a null context reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RouteSearchV2 (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one Context argument and a void return. The
			// same key must be given to both the start and the finish call below.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it. Creating a second Java instance must be skipped in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, so nothing is allocated on the heap and nothing
				// has to be freed afterwards.
				var __args = stackalloc JniArgumentValue [1];
				// Passes the context's raw handle without transferring ownership; the wrapper p0
				// keeps owning it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type rather than RouteSearchV2, so a managed subclass is
				// constructed as its own Java type. Returns a reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef lets the base class take over the local reference and keep a
				// lasting one, so the handle stays valid after this frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It must come after
				// SetHandle because it works on the handle just stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the JNI calls finish, so finalization cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for calculateBusRoute callbacks. Being static, one delegate
		/// serves every instance and stays reachable while Java may call it.
		/// </summary>
		static Delegate? cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third string of the Register attribute on CalculateBusRoute. The runtime
		/// asks it for the native entry point when Java must reach a managed override.
		/// </summary>
		static Delegate GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler ()
		{
			// Builds the delegate only on the first call; every later call returns the same cached
			// instance.
			if (cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ is null)
				cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_);
			return cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
		}

		/// <summary>
		/// The entry point Java reaches through that delegate. It turns raw handles into managed
		/// objects, calls the virtual method so an override runs, and hands the result back as a
		/// JNI reference.
		/// </summary>
		static IntPtr n_CalculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because Java still owns these references for the duration of the call.
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullability warning; a zero native_p0 still yields a null
			// p0, which the public method accepts.
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own; a null result becomes a zero handle.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CalculateBusRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to the Java name, the JNI signature and the handler getter
		/// above. All three strings must match exactly, or the lookup fails at run time.
		/// </summary>
		[Register ("calculateBusRoute", "(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResultV2;", "GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler")]
		public virtual unsafe global::Com.Amap.Api.Services.Route.BusRouteResultV2? CalculateBusRoute (global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is the Java method name, a dot, then its JNI signature; _members uses it
				// to find the method. The call returns only when the Java method returns, and a
				// Java exception surfaces here as a managed one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateBusRoute.(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResultV2;", this, __args);
				// Wraps the returned local reference and takes ownership of it; gives null when
				// Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same caching scheme as for calculateBusRoute, but the delegate returns nothing, matching
		/// the void Java method.
		/// </summary>
		static Delegate? cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
#pragma warning disable 0169
		static Delegate GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler ()
		{
			if (cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ is null)
				cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_);
			return cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
		}

		/// <summary>
		/// Void callback: there is no result to convert back, so finishing the managed call is the
		/// whole reply.
		/// </summary>
		static void n_CalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateBusRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike CalculateBusRoute, gives no result to the caller. The listener set through
		/// SetRouteSearchListener or the events is the only way this class offers for results to
		/// come back.
		/// </summary>
		[Register ("calculateBusRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)V", "GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler")]
		public virtual unsafe void CalculateBusRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void counterpart of the object call in CalculateBusRoute; the key has the same
				// name-dot-signature form.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateBusRouteAsyn.(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Drive counterpart of the bus callback cache; its delegate returns a reference.
		/// </summary>
		static Delegate? cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
#pragma warning disable 0169
		static Delegate GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler ()
		{
			if (cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ is null)
				cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_);
			return cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
		}

		/// <summary>
		/// Same flow as the bus callback, with a DriveRouteQuery going in and a DriveRouteResultV2
		/// coming out.
		/// </summary>
		static IntPtr n_CalculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CalculateDriveRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Synchronous drive query. A null p0 is sent to Java as a null reference, and how Java
		/// handles it passes through unchanged.
		/// </summary>
		[Register ("calculateDriveRoute", "(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResultV2;", "GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler")]
		public virtual unsafe global::Com.Amap.Api.Services.Route.DriveRouteResultV2? CalculateDriveRoute (global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateDriveRoute.(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResultV2;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveRouteResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the void drive callback, filled on first request.
		/// </summary>
		static Delegate? cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
#pragma warning disable 0169
		static Delegate GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler ()
		{
			if (cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ is null)
				cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_);
			return cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership, then runs the possibly overridden
		/// managed method.
		/// </summary>
		static void n_CalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateDriveRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Drive counterpart of CalculateBusRouteAsyn; nothing is returned to the caller.
		/// </summary>
		[Register ("calculateDriveRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)V", "GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler")]
		public virtual unsafe void CalculateDriveRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateDriveRouteAsyn.(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Ride callback cache; same lazy fill as the bus and drive caches.
		/// </summary>
		static Delegate? cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
#pragma warning disable 0169
		static Delegate GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler ()
		{
			if (cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ is null)
				cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_);
			return cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
		}

		/// <summary>
		/// Returns the ride result to Java as a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_CalculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CalculateRideRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Synchronous ride query; the returned wrapper owns the reference Java handed back.
		/// </summary>
		[Register ("calculateRideRoute", "(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResultV2;", "GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler")]
		public virtual unsafe global::Com.Amap.Api.Services.Route.RideRouteResultV2? CalculateRideRoute (global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateRideRoute.(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResultV2;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RideRouteResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the void ride callback.
		/// </summary>
		static Delegate? cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
#pragma warning disable 0169
		static Delegate GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler ()
		{
			if (cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ is null)
				cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_);
			return cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
		}

		/// <summary>
		/// Void ride callback; a zero native_p0 arrives as a null query.
		/// </summary>
		static void n_CalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateRideRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ride counterpart of the other void query methods.
		/// </summary>
		[Register ("calculateRideRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)V", "GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler")]
		public virtual unsafe void CalculateRideRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateRideRouteAsyn.(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Walk callback cache; same pattern as the three above.
		/// </summary>
		static Delegate? cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
#pragma warning disable 0169
		static Delegate GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler ()
		{
			if (cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ is null)
				cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_);
			return cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
		}

		/// <summary>
		/// Same conversion steps as the other returning callbacks, with walk types.
		/// </summary>
		static IntPtr n_CalculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CalculateWalkRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Synchronous walk query; a null result from Java becomes null here.
		/// </summary>
		[Register ("calculateWalkRoute", "(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResultV2;", "GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler")]
		public virtual unsafe global::Com.Amap.Api.Services.Route.WalkRouteResultV2? CalculateWalkRoute (global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateWalkRoute.(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResultV2;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkRouteResultV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the void walk callback.
		/// </summary>
		static Delegate? cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
#pragma warning disable 0169
		static Delegate GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler ()
		{
			if (cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ is null)
				cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_);
			return cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
		}

		/// <summary>
		/// Void walk callback; it only forwards the converted query.
		/// </summary>
		static void n_CalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateWalkRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Walk counterpart of the other void query methods; the argument slot is released with the
		/// stack frame.
		/// </summary>
		[Register ("calculateWalkRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)V", "GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler")]
		public virtual unsafe void CalculateWalkRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateWalkRouteAsyn.(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setRouteSearchListener, so a managed override of
		/// SetRouteSearchListener is reached from Java too.
		/// </summary>
		static Delegate? cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_;
#pragma warning disable 0169
		static Delegate GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_Handler ()
		{
			if (cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_ is null)
				cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_);
			return cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_;
		}

		static void n_SetRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the argument as the listener interface; a listener written only in Java
			// gets an interface wrapper.
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRouteSearchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the one listener implementor that the three events share.
		/// AddEventHandler creates a new implementor whenever this holds no live target.
		/// </summary>
		WeakReference? weak_implementor_SetRouteSearchListener;

		/// <summary>
		/// Java keeps only the listener set last, and null clears it. Calling this directly
		/// replaces the implementor the events feed, so handlers already subscribed stop being
		/// called.
		/// </summary>
		[Register ("setRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearchV2$OnRouteSearchListener;)V", "GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_Handler")]
		public virtual unsafe void SetRouteSearchListener (global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// p0 is an interface, so it is cast to Java.Lang.Object to reach its handle; an
				// implementation that is not a Java.Lang.Object fails this cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRouteSearchListener.(Lcom/amap/api/services/route/RouteSearchV2$OnRouteSearchListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// On the first subscription, add creates the implementor with
		/// __CreateIOnRouteSearchListenerImplementor, installs it through SetRouteSearchListener
		/// and stores it in the weak reference. Later subscriptions only attach their handler.
		/// </summary>
		public event EventHandler<BusRouteSearchedEventArgs> BusRouteSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor>(
						ref weak_implementor_SetRouteSearchListener,
						__CreateIOnRouteSearchListenerImplementor,
						SetRouteSearchListener,
						__h => __h.OnBusRouteSearchedHandler += value);
			}
			// Detaches the handler. If __IsEmpty then reports the implementor empty, it clears the
			// Java listener by calling SetRouteSearchListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor> (
						ref weak_implementor_SetRouteSearchListener,
						global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor.__IsEmpty,
						__v => SetRouteSearchListener (null),
						__h => __h.OnBusRouteSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Example: subscribing BusRouteSearched and then DriveRouteSearched calls
		/// SetRouteSearchListener once, because the second add finds the live implementor in the
		/// shared weak reference and only attaches its handler.
		/// </summary>
		public event EventHandler<DriveRouteSearchedEventArgs> DriveRouteSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor>(
						ref weak_implementor_SetRouteSearchListener,
						__CreateIOnRouteSearchListenerImplementor,
						SetRouteSearchListener,
						__h => __h.OnDriveRouteSearchedHandler += value);
			}
			// Uses the same emptiness test and null-setting step as the bus event, so removing a
			// drive handler can clear the listener shared with the other events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor> (
						ref weak_implementor_SetRouteSearchListener,
						global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor.__IsEmpty,
						__v => SetRouteSearchListener (null),
						__h => __h.OnDriveRouteSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and the weak reference with the other two events; its handlers
		/// attach to OnRideRouteSearchedHandler.
		/// </summary>
		public event EventHandler<RideRouteSearchedEventArgs> RideRouteSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor>(
						ref weak_implementor_SetRouteSearchListener,
						__CreateIOnRouteSearchListenerImplementor,
						SetRouteSearchListener,
						__h => __h.OnRideRouteSearchedHandler += value);
			}
			// Removing a handler that was never added leaves the delegate list unchanged, but the
			// emptiness check still runs.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor> (
						ref weak_implementor_SetRouteSearchListener,
						global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor.__IsEmpty,
						__v => SetRouteSearchListener (null),
						__h => __h.OnRideRouteSearchedHandler -= value);
			}
		}
	}
}
