/*
 * Wraps a Java object that implements the route-search interface so that .NET code can call it
 * through JNI, and also carries the static entry points through which Java can call a managed
 * implementation of the same interface. Outbound calls start from the wrapped object's handle.
 * Each call lazily resolves a method ID against `class_ref`, which is the object's concrete Java
 * class. It then packs one argument into a stack-allocated `JValue` and invokes either
 * `CallObjectMethod` or `CallVoidMethod`. Inbound calls go through the `n_` methods, which turn
 * raw handles into managed peers and forward the call. `class_ref` is created in the constructor
 * and released in `Dispose`, so every outbound call depends on running between those two points.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.interfaces']/interface[@name='IRouteSearchV2']"
	[global::Android.Runtime.Register ("com/amap/api/services/interfaces/IRouteSearchV2", DoNotGenerateAcw=true)]
	internal class IRouteSearchV2Invoker : global::Java.Lang.Object, global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2 {
		/// <summary>
		/// Handle of the interface's own Java class, taken from the shared `_members`. `Validate`
		/// uses it to test instances. Because `_members` is a static readonly field, it is
		/// initialized before any constructor runs, so this property is usable even before the base
		/// constructor has run.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static `_members`, so all instances share the interface-level JNI
		/// lookup data instead of building their own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike `java_class_ref`, this is the concrete runtime class of the particular wrapped
		/// object, not the interface. It therefore holds a value only after the constructor has set
		/// `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in `_members`, which is `IRouteSearchV2Invoker`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. Every cached `id_` method
		/// ID below is resolved against it. It is owned by this instance and is reset to zero once
		/// `Dispose` deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the handle to the runtime's generic `GetObject`, asking for the interface type.
		/// `transfer` decides whether the resulting peer takes over the caller's JNI reference or
		/// leaves it alone.
		/// </summary>
		public static new global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument expression of the base constructor call, so it executes before any
		/// peer state exists. A handle whose Java object does not implement the interface throws
		/// `InvalidCastException`, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.amap.api.services.interfaces.IRouteSearchV2'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing it afterwards means a second
		/// `Dispose` call sees `IntPtr.Zero` and skips the delete. The base class then releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// At this point the base constructor has already set `Handle`. `GetObjectClass` returns
		/// only a local reference, which stops being valid when the current JNI frame ends. It is
		/// promoted to a global reference that can outlive the frame, and the local one is deleted
		/// right away so it does not occupy a slot in the local reference table.
		/// </summary>
		public IRouteSearchV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It stays null until the handler getter is
		/// first asked for it.
		/// </summary>
		static Delegate? cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping the `n_` method with
		/// `JNINativeWrapper.CreateDelegate`, using a marshal signature that takes the environment,
		/// the target object and one object argument and returns an object reference. Later calls
		/// return the cached delegate. Nothing in this class calls these getters, so warning 0169
		/// is disabled around them.
		/// </summary>
		static Delegate GetCalculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler ()
		{
			if (cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ == null)
				cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_);
			return cb_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
		}

		/// <summary>
		/// Entry point for Java calling a managed implementation. The target and the query are both
		/// resolved with `DoNotTransfer`, so the Java caller keeps ownership of its references. The
		/// `!` on `p0` only silences the nullable warning and performs no check. The managed result
		/// is turned into a new local reference, which becomes the return value seen by Java.
		/// </summary>
		static IntPtr n_CalculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateBusRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. It is zero until the first call and is then
		/// reused on every later call.
		/// </summary>
		IntPtr id_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
		/// <summary>
		/// Resolves the method ID once, using the exact JNI signature: one `BusRouteQuery` argument
		/// and a `BusRouteResultV2` result. A null query is passed to Java as a null reference
		/// (`IntPtr.Zero`). The returned local reference is wrapped with `TransferLocalRef`, so the
		/// new managed peer owns it and the caller never deletes it.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.BusRouteResultV2? CalculateBusRoute (global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery? p0)
		{
			if (id_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ == IntPtr.Zero)
				id_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateBusRoute", "(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)Lcom/amap/api/services/route/BusRouteResultV2;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.BusRouteResultV2> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calculateBusRoute_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound bus-route call that returns nothing. It follows the same
		/// lazy pattern as the synchronous variant.
		/// </summary>
		static Delegate? cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Same as the synchronous handler getter, except that the marshal type ends in V, meaning
		/// the wrapped method returns void to Java.
		/// </summary>
		static Delegate GetCalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_Handler ()
		{
			if (cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ == null)
				cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_);
			return cb_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
		}

		/// <summary>
		/// Resolves the target and the query without taking ownership and forwards them. There is
		/// no return value, so no local reference has to be created.
		/// </summary>
		static void n_CalculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateBusRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the void bus-route call. It is kept separate from the synchronous
		/// one because the two JNI signatures differ.
		/// </summary>
		IntPtr id_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_;
		/// <summary>
		/// Same argument packing as `CalculateBusRoute`, but it calls `CallVoidMethod` with a
		/// signature ending in V. Nothing comes back through this call.
		/// </summary>
		public unsafe void CalculateBusRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearchV2.BusRouteQuery? p0)
		{
			if (id_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ == IntPtr.Zero)
				id_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateBusRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$BusRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateBusRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_BusRouteQuery_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound drive-route call. It is shared across all instances.
		/// </summary>
		static Delegate? cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the drive-route `n_` method with the object-returning marshal signature.
		/// </summary>
		static Delegate GetCalculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler ()
		{
			if (cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ == null)
				cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_);
			return cb_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
		}

		/// <summary>
		/// Inbound drive-route call. It uses the same peer resolution and result-to-local-reference
		/// conversion as the bus-route version.
		/// </summary>
		static IntPtr n_CalculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateDriveRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for `calculateDriveRoute`. It is looked up on the first call only.
		/// </summary>
		IntPtr id_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
		/// <summary>
		/// Takes a `DriveRouteQuery` and returns a `DriveRouteResultV2` peer that owns the returned
		/// local reference. If Java returns null, the result is null.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.DriveRouteResultV2? CalculateDriveRoute (global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery? p0)
		{
			if (id_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ == IntPtr.Zero)
				id_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateDriveRoute", "(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)Lcom/amap/api/services/route/DriveRouteResultV2;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveRouteResultV2> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calculateDriveRoute_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound void drive-route call.
		/// </summary>
		static Delegate? cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the drive-route void `n_` method with the void-returning marshal signature.
		/// </summary>
		static Delegate GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_Handler ()
		{
			if (cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ == null)
				cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_);
			return cb_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
		}

		/// <summary>
		/// Forwards a Java call to the managed void drive-route method without taking ownership of
		/// either reference.
		/// </summary>
		static void n_CalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateDriveRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `calculateDriveRouteAsyn`.
		/// </summary>
		IntPtr id_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_;
		/// <summary>
		/// Passes the query handle, or a null reference, to the Java void method. Nothing is
		/// returned.
		/// </summary>
		public unsafe void CalculateDriveRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearchV2.DriveRouteQuery? p0)
		{
			if (id_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ == IntPtr.Zero)
				id_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateDriveRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$DriveRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_DriveRouteQuery_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound ride-route call.
		/// </summary>
		static Delegate? cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the ride-route `n_` method, which returns an object reference to Java.
		/// </summary>
		static Delegate GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler ()
		{
			if (cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ == null)
				cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_);
			return cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
		}

		/// <summary>
		/// Inbound ride-route call. The managed `RideRouteResultV2` is converted to a local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_CalculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateRideRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `calculateRideRoute`. It is zero until the first call.
		/// </summary>
		IntPtr id_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
		/// <summary>
		/// Resolves the ride-route method once, calls it with the query, and wraps the returned
		/// reference with `TransferLocalRef`.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.RideRouteResultV2? CalculateRideRoute (global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery? p0)
		{
			if (id_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ == IntPtr.Zero)
				id_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateRideRoute", "(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResultV2;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RideRouteResultV2> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calculateRideRoute_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound void ride-route call.
		/// </summary>
		static Delegate? cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the void ride-route `n_` method.
		/// </summary>
		static Delegate GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_Handler ()
		{
			if (cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ == null)
				cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_);
			return cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
		}

		/// <summary>
		/// Forwards the Java call to the managed void ride-route method. Both references stay with
		/// the caller.
		/// </summary>
		static void n_CalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateRideRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `calculateRideRouteAsyn`.
		/// </summary>
		IntPtr id_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_;
		/// <summary>
		/// Calls the Java void ride-route method with one argument. A null query becomes a null
		/// reference.
		/// </summary>
		public unsafe void CalculateRideRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearchV2.RideRouteQuery? p0)
		{
			if (id_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ == IntPtr.Zero)
				id_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateRideRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$RideRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_RideRouteQuery_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound walk-route call.
		/// </summary>
		static Delegate? cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the walk-route `n_` method with the object-returning marshal signature.
		/// </summary>
		static Delegate GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler ()
		{
			if (cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ == null)
				cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_);
			return cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
		}

		/// <summary>
		/// Inbound walk-route call. The managed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CalculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateWalkRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `calculateWalkRoute`.
		/// </summary>
		IntPtr id_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
		/// <summary>
		/// Same pattern as the other synchronous calls: a one-time ID lookup, one packed argument,
		/// and a result peer that takes ownership of the returned local reference.
		/// </summary>
		public unsafe global::Com.Amap.Api.Services.Route.WalkRouteResultV2? CalculateWalkRoute (global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery? p0)
		{
			if (id_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ == IntPtr.Zero)
				id_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateWalkRoute", "(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResultV2;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkRouteResultV2> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound void walk-route call.
		/// </summary>
		static Delegate? cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the void walk-route `n_` method.
		/// </summary>
		static Delegate GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_Handler ()
		{
			if (cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ == null)
				cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_);
			return cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
		}

		/// <summary>
		/// Forwards the Java call to the managed void walk-route method without taking ownership.
		/// </summary>
		static void n_CalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateWalkRouteAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `calculateWalkRouteAsyn`.
		/// </summary>
		IntPtr id_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_;
		/// <summary>
		/// Calls the Java void walk-route method. A null query is sent as a null reference, and
		/// nothing is returned.
		/// </summary>
		public unsafe void CalculateWalkRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery? p0)
		{
			if (id_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ == IntPtr.Zero)
				id_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_ = JNIEnv.GetMethodID (class_ref, "calculateWalkRouteAsyn", "(Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearchV2_WalkRouteQuery_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound listener setter.
		/// </summary>
		static Delegate? cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the listener-setter `n_` method with the void-returning marshal signature.
		/// </summary>
		static Delegate GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_Handler ()
		{
			if (cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_ == null)
				cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_);
			return cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_;
		}

		/// <summary>
		/// Resolves the listener without the `!` used for the queries, so a null listener handle
		/// reaches the managed setter as null.
		/// </summary>
		static void n_SetRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Interfaces.IRouteSearchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteSearchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for `setRouteSearchListener`.
		/// </summary>
		IntPtr id_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_;
		/// <summary>
		/// Passes the listener's handle to the Java setter, or a null reference when `p0` is null.
		/// The Java object keeps its own reference to the listener, so the managed wrapper is not
		/// the only thing holding it.
		/// </summary>
		public unsafe void SetRouteSearchListener (global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener? p0)
		{
			if (id_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_ == IntPtr.Zero)
				id_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_ = JNIEnv.GetMethodID (class_ref, "setRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearchV2$OnRouteSearchListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearchV2_OnRouteSearchListener_, __args);
		}

		/// <summary>
		/// Keyed by the interface's JNI name and the invoker type. Being static readonly, it exists
		/// before any instance is created, which `java_class_ref` and `Validate` rely on while the
		/// constructor is still running.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/interfaces/IRouteSearchV2", typeof (IRouteSearchV2Invoker));
	}
}
