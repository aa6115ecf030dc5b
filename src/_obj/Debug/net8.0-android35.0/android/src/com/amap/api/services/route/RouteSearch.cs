/*
 * Exposes the Java route-search object to .NET and lets Java call back into .NET overrides of the
 * same methods. Outgoing calls pack their single argument into a stack buffer, invoke the Java
 * method by name and signature, and wrap any returned Java object. Incoming calls reach static n_
 * callbacks through lazily built, cached delegates; these rebuild managed objects from raw JNI
 * handles and dispatch to the virtual methods. The events sit on top of the listener setters: the
 * first subscription creates an implementor and registers it with Java, and the last removal
 * unregisters it by passing null.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {
	public partial class RouteSearch : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach n_CalculateRideRoute when a managed subclass
		/// overrides CalculateRideRoute; the Register attribute on that method names this getter.
		/// The delegate is built once and kept in a static field, so later registrations reuse it
		/// and it stays reachable while Java may call it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback for calls that arrive from
			// Java. The Func cast fixes the native shape: three IntPtr inputs (environment,
			// receiver, query) and one IntPtr output (the returned object handle).
			if (cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ == null)
				cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_);
			return cb_calculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
		}

		/// <summary>
		/// Entry point for Java calls to calculateRideRoute on an instance of a managed subclass.
		/// It receives only raw handles, so it rebuilds the receiver and the query, calls the
		/// virtual method, and turns the answer back into a handle.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CalculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both incoming references belong to the current JNI
			// call frame. Taking ownership would release references that Java still expects to
			// manage when the call returns.
			global::Com.Amap.Api.Services.Route.RouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a fresh local reference, which is the form a JNI method
			// returning an object hands back to its Java caller. Because the call is virtual, an
			// override in a managed subclass supplies the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateRideRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the callback for calculateRideRouteAsyn. The Action shape with three
		/// IntPtr inputs matches a Java method with one object parameter and a void return, so
		/// nothing is converted back.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler ()
		{
			if (cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ == null)
				cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_);
			return cb_calculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_;
		}

		/// <summary>
		/// Java-to-managed path for the asynchronous ride request. The receiver and the query are
		/// looked up without taking ownership of their handles, then the virtual method runs. No
		/// value goes back to Java because the bound method returns void.
		/// </summary>
		[global::System.Obsolete]
		static void n_CalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateRideRouteAsyn (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for calculateTruckRoute. Unlike the ride and walk getters it has no
		/// Obsolete attribute, matching the truck methods further down, which are also not marked
		/// deprecated.
		/// </summary>
		static Delegate GetCalculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler ()
		{
			// A null cache field means the delegate has not been built yet. Once the field is set,
			// every later call returns that same instance.
			if (cb_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ == null)
				cb_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_);
			return cb_calculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
		}

		/// <summary>
		/// Bridges a Java call of calculateTruckRoute into the managed virtual method. It follows
		/// the same handle-in, handle-out steps as the ride callback, with the truck query and
		/// truck result types.
		/// </summary>
		static IntPtr n_CalculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// If a managed override produces the truck result, this local reference is what the
			// Java caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateTruckRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for calculateTruckRouteAsyn, the void-returning counterpart of the
		/// truck call, so its delegate has the Action shape.
		/// </summary>
		static Delegate GetCalculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler ()
		{
			if (cb_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ == null)
				cb_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_);
			return cb_calculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_;
		}

		static void n_CalculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving operator only silences nullability analysis. It adds no runtime
			// check on the looked-up receiver.
			global::Com.Amap.Api.Services.Route.RouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a subclass override of CalculateTruckRouteAsyn handles the
			// Java request.
			__this.CalculateTruckRouteAsyn (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for calculateWalkRoute. It carries the same Obsolete
		/// marking as the ride getters and the bound walk method.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler ()
		{
			if (cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ == null)
				cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_);
			return cb_calculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
		}

		/// <summary>
		/// Rebuilds the walk query and receiver from their handles and returns the walk result to
		/// Java as a new local reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CalculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateWalkRoute (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the void-returning walk request. The Action cast must match
		/// n_CalculateWalkRouteAsyn exactly, or the delegate creation fails at the cast.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler ()
		{
			if (cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ == null)
				cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_);
			return cb_calculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_;
		}

		/// <summary>
		/// Receiver and query handles are borrowed for the duration of the call, not owned.
		/// </summary>
		[global::System.Obsolete]
		static void n_CalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateWalkRouteAsyn (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setOnRoutePlanSearchListener, so Java can reach an override of
		/// SetOnRoutePlanSearchListener.
		/// </summary>
		static Delegate GetSetOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_Handler ()
		{
			if (cb_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_ == null)
				cb_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_);
			return cb_setOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_;
		}

		static void n_SetOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is declared nullable and has no null-forgiving operator. A Java call
			// that passes null is forwarded as null, which is the same value the event remove path
			// uses to unregister.
			global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRoutePlanSearchListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the truck listener setter, built the same lazy way as the other
		/// getters.
		/// </summary>
		static Delegate GetSetOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_Handler ()
		{
			if (cb_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_ == null)
				cb_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_);
			return cb_setOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_;
		}

		static void n_SetOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null listener from Java is passed through unchanged to
			// SetOnTruckRouteSearchListener.
			global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTruckRouteSearchListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for setRouteSearchListener. That setter also sits behind all three
		/// route-searched events.
		/// </summary>
		static Delegate GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_Handler ()
		{
			if (cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_ == null)
				cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_);
			return cb_setRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_;
		}

		static void n_SetRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Route.RouteSearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nullable lookup: Java may pass null here to clear the listener.
			global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteSearchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Synchronous ride calculation that calls the Java method and wraps its result. The
		/// Register attribute pairs the Java name and JNI signature with the handler getter above.
		/// The method is virtual so managed subclasses can override it, and the n_ callback routes
		/// Java calls to that override.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("calculateRideRoute", "(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResult;", "GetCalculateRideRoute_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler")]
		public virtual unsafe global::Com.Amap.Api.Services.Route.RideRouteResult? CalculateRideRoute (global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0)
		{
			try {
				// A one-slot argument buffer on the stack holds the single JNI argument. It needs
				// no heap allocation and is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null query becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// query's Java handle is passed; the cast to Java.Lang.Object exposes that Handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key is the Java method name, a dot, then the JNI signature. The part
				// in parentheses lists the one query parameter, and the text after it names the
				// result class. Virtual invocation lets a Java-side override run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateRideRoute.(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)Lcom/amap/api/services/route/RideRouteResult;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it, so repeated calls do not accumulate local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RideRouteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the query's managed wrapper from being collected before the Java call
				// finishes. Otherwise its handle could be released while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Starts the asynchronous ride calculation and returns nothing. The trailing V in the
		/// signature means void, so the void invoker is used and no result wrapping follows.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("calculateRideRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)V", "GetCalculateRideRouteAsyn_Lcom_amap_api_services_route_RouteSearch_RideRouteQuery_Handler")]
		public virtual unsafe void CalculateRideRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Any outcome has to reach the program some other way, since the Java method
				// returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateRideRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Synchronous truck calculation, not marked deprecated. It wraps the returned Java object
		/// as a TruckRouteRestult, the type named in the JNI signature.
		/// </summary>
		[Register ("calculateTruckRoute", "(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)Lcom/amap/api/services/route/TruckRouteRestult;", "GetCalculateTruckRoute_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler")]
		public virtual unsafe global::Com.Amap.Api.Services.Route.TruckRouteRestult? CalculateTruckRoute (global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key string must match the Register signature character for character; a
				// mismatch makes the method lookup fail at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateTruckRoute.(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)Lcom/amap/api/services/route/TruckRouteRestult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckRouteRestult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Asynchronous truck request. It shares the argument packing and GC.KeepAlive steps of the
		/// other one-argument calls.
		/// </summary>
		[Register ("calculateTruckRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)V", "GetCalculateTruckRouteAsyn_Lcom_amap_api_services_route_RouteSearch_TruckRouteQuery_Handler")]
		public virtual unsafe void CalculateTruckRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteQuery? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The truck listener setter further down is the Java-side hook that pairs with
				// these truck requests.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateTruckRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$TruckRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Synchronous walk calculation, marked deprecated like the ride methods. It returns the
		/// wrapped walk result.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("calculateWalkRoute", "(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResult;", "GetCalculateWalkRoute_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler")]
		public virtual unsafe global::Com.Amap.Api.Services.Route.WalkRouteResult? CalculateWalkRoute (global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateWalkRoute.(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)Lcom/amap/api/services/route/WalkRouteResult;", this, __args);
				// Ownership of the returned local reference moves to the wrapper, as in the other
				// synchronous calls.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkRouteResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Asynchronous walk request with a void return.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("calculateWalkRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)V", "GetCalculateWalkRouteAsyn_Lcom_amap_api_services_route_RouteSearch_WalkRouteQuery_Handler")]
		public virtual unsafe void CalculateWalkRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.WalkRouteQuery? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateWalkRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$WalkRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes a listener, or null to clear it, to the Java route-plan setter. The
		/// RoutePlanSearch event also calls this method to attach and detach its implementor.
		/// </summary>
		[Register ("setOnRoutePlanSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener;)V", "GetSetOnRoutePlanSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRoutePlanSearchListener_Handler")]
		public virtual unsafe void SetOnRoutePlanSearchListener (global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnRoutePlanSearchListener.(Lcom/amap/api/services/route/RouteSearch$OnRoutePlanSearchListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Event-style access to the route-plan listener. The implementor is held only through the
		/// weak_implementor_SetOnRoutePlanSearchListener weak reference, so this object does not
		/// keep it alive.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.RoutePlanSearchEventArgs>? RoutePlanSearch {
			add {
				// If no live implementor exists, EventHelper creates one with the factory, stores
				// a new weak reference to it, and registers it through the setter. It then adds
				// the handler to the implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListenerImplementor>(
						ref weak_implementor_SetOnRoutePlanSearchListener,
						__CreateIOnRoutePlanSearchListenerImplementor,
						SetOnRoutePlanSearchListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. When __IsEmpty reports no handlers left, the setter is
				// called with null to unregister the listener and the weak reference is cleared.
				// The next add then builds a new implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListenerImplementor>(
						ref weak_implementor_SetOnRoutePlanSearchListener,
						global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListenerImplementor.__IsEmpty,
						__v => SetOnRoutePlanSearchListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this instance so the implementor can refer back to the search object that owns
		/// it.
		/// </summary>
		global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListenerImplementor __CreateIOnRoutePlanSearchListenerImplementor ()
		{
			return new global::Com.Amap.Api.Services.Route.RouteSearch.IOnRoutePlanSearchListenerImplementor (this);
		}

		/// <summary>
		/// Truck listener setter. The TruckRouteSearch event uses it for registration, and a null
		/// argument clears the Java-side listener.
		/// </summary>
		[Register ("setOnTruckRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener;)V", "GetSetOnTruckRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnTruckRouteSearchListener_Handler")]
		public virtual unsafe void SetOnTruckRouteSearchListener (global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnTruckRouteSearchListener.(Lcom/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps the truck listener in a .NET event, using its own weak reference field,
		/// independent of the route-plan and route-search events.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.TruckRouteSearchEventArgs>? TruckRouteSearch {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListenerImplementor>(
						ref weak_implementor_SetOnTruckRouteSearchListener,
						__CreateIOnTruckRouteSearchListenerImplementor,
						SetOnTruckRouteSearchListener,
						__h => __h.Handler += value);
			}
			remove {
				// Unregistration happens only after the last truck handler is gone, not on every
				// removal.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListenerImplementor>(
						ref weak_implementor_SetOnTruckRouteSearchListener,
						global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListenerImplementor.__IsEmpty,
						__v => SetOnTruckRouteSearchListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the truck listener implementor bound to this instance.
		/// </summary>
		global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListenerImplementor __CreateIOnTruckRouteSearchListenerImplementor ()
		{
			return new global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListenerImplementor (this);
		}

		/// <summary>
		/// Setter behind the bus, drive and ride events. A direct call and the events both pass
		/// through this one Java setter.
		/// </summary>
		[Register ("setRouteSearchListener", "(Lcom/amap/api/services/route/RouteSearch$OnRouteSearchListener;)V", "GetSetRouteSearchListener_Lcom_amap_api_services_route_RouteSearch_OnRouteSearchListener_Handler")]
		public virtual unsafe void SetRouteSearchListener (global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRouteSearchListener.(Lcom/amap/api/services/route/RouteSearch$OnRouteSearchListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The bus, drive and ride events share weak_implementor_SetRouteSearchListener and one
		/// implementor. Subscribing to any of them registers that single listener, and each event
		/// adds to its own handler on it.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.BusRouteSearchedEventArgs>? BusRouteSearched {
			add {
				// The first subscription to any of the three events creates and registers the
				// shared implementor; later ones reuse it while it is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor>(
						ref weak_implementor_SetRouteSearchListener,
						__CreateIOnRouteSearchListenerImplementor,
						SetRouteSearchListener,
						__h => __h.OnBusRouteSearchedHandler += value);
			}
			remove {
				// Only the bus handler is removed here. The Java listener is cleared only when
				// __IsEmpty finds the implementor empty across the events that share it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor>(
						ref weak_implementor_SetRouteSearchListener,
						global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor.__IsEmpty,
						__v => SetRouteSearchListener (null),
						__h => __h.OnBusRouteSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Drive-route results use the same shared implementor and weak reference as the bus and
		/// ride events.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteSearchedEventArgs>? DriveRouteSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor>(
						ref weak_implementor_SetRouteSearchListener,
						__CreateIOnRouteSearchListenerImplementor,
						SetRouteSearchListener,
						__h => __h.OnDriveRouteSearchedHandler += value);
			}
			remove {
				// Removing a drive handler leaves the listener registered while bus or ride
				// handlers remain on the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor>(
						ref weak_implementor_SetRouteSearchListener,
						global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor.__IsEmpty,
						__v => SetRouteSearchListener (null),
						__h => __h.OnDriveRouteSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Ride-route results come through the same shared listener as the bus and drive events.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteSearchedEventArgs>? RideRouteSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor>(
						ref weak_implementor_SetRouteSearchListener,
						__CreateIOnRouteSearchListenerImplementor,
						SetRouteSearchListener,
						__h => __h.OnRideRouteSearchedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor>(
						ref weak_implementor_SetRouteSearchListener,
						global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor.__IsEmpty,
						__v => SetRouteSearchListener (null),
						__h => __h.OnRideRouteSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared route-search implementor. EventHelper calls it only when no live
		/// implementor is stored.
		/// </summary>
		global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor __CreateIOnRouteSearchListenerImplementor ()
		{
			return new global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListenerImplementor (this);
		}

		/// <summary>
		/// Asynchronous drive request, marked deprecated. It is virtual and registered so Java can
		/// dispatch to a managed override through the handler named in the attribute.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("calculateDriveRouteAsyn", "(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)V", "GetCalculateDriveRouteAsyn_Lcom_amap_api_services_route_RouteSearch_DriveRouteQuery_Handler")]
		public virtual unsafe void CalculateDriveRouteAsyn (global::Com.Amap.Api.Services.Route.RouteSearch.DriveRouteQuery? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The query handle, or IntPtr.Zero for null, is the single argument. The void
				// return means no result is wrapped.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateDriveRouteAsyn.(Lcom/amap/api/services/route/RouteSearch$DriveRouteQuery;)V", this, __args);
			} finally {
				// Keeps the query wrapper alive through the Java call, as in every method here
				// that takes an argument.
				GC.KeepAlive (p0);
			}
		}
	}
}
