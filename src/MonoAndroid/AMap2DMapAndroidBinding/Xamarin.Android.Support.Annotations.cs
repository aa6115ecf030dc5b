/*
 * Connects the Java route-search class's nested listener interfaces and its nested NewEnergy
 * options class to managed code over JNI. Invoker classes wrap an existing Java listener object.
 * They check its Java type, keep a global reference to its class, and forward managed calls into
 * Java through method IDs looked up on first use. Implementor classes work the other way: each
 * creates its own Java peer so Java can call into managed code, and turns every callback into an
 * EventHandler call with an EventArgs holding the result object and an int. The static n_ methods
 * and their Get...Handler factories are the entry points from Java into managed code, and each
 * delegate is created on first request and then cached in a static field. NewEnergy passes its
 * property gets and sets and its string builder through the shared _members table.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Com.Amap.Api.Services.Route;
using Android.OS;
namespace Com.Amap.Api.Services.Route
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2']"
	public partial class RouteSearchV2 : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2']/interface[@name='IOnRoutePlanSearchListener']"
		[Register ("com/amap/api/services/route/RouteSearchV2$OnRoutePlanSearchListener", DoNotGenerateAcw=true)]
		internal partial class IOnRoutePlanSearchListenerInvoker : global::Java.Lang.Object, IOnRoutePlanSearchListener {

			/// <summary>
			/// Global reference to the runtime Java class of the wrapped object, not just the
			/// interface. The constructor sets it, method-ID lookups and ThresholdClass read it,
			/// and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Java interface type registered in _members. Validate tests incoming
			/// instances against it, before any per-instance state exists.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and which
			/// managed type this wrapper stands for: the object's own class reference and the
			/// managed type registered in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a raw JNI handle to the listener interface through the runtime's GetObject.
			/// transfer states whether the caller's reference is handed over or left with the
			/// caller.
			/// </summary>
			public static IOnRoutePlanSearchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.IOnRoutePlanSearchListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument, so it executes before the base constructor. A
			/// handle whose Java object does not implement the listener interface throws
			/// InvalidCastException, and the message names both the actual Java class and the
			/// expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.route.RouteSearchV2.OnRoutePlanSearchListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then zeroes it, so a second Dispose skips
			/// DeleteGlobalRef instead of freeing the same reference twice. Only after that does
			/// the base class release the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor first stores the validated handle. GetObjectClass then returns
			/// a local reference to the object's class, which is promoted to a global one so it
			/// stays valid beyond the current JNI frame. The local reference is deleted at once so
			/// it does not occupy a slot in the local reference table.
			/// </summary>
			public IOnRoutePlanSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback. It stays null until the handler
			/// factory below first runs.
			/// </summary>
			static Delegate cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I;
#pragma warning disable 0169
			/// <summary>
			/// On first call, wraps n_OnDriveRoutePlanSearched with JNINativeWrapper.CreateDelegate
			/// so it can serve as a JNI native method. Later calls return the same cached delegate.
			/// </summary>
			static Delegate GetOnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_IHandler ()
			{
				if (cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I == null)
					cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I);
				return cb_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I;
			}

			/// <summary>
			/// Entry point from Java. It resolves the managed peer for the Java this and for the
			/// result object, using DoNotTransfer so neither JNI reference changes owner, and then
			/// calls the managed interface method with the int passed through unchanged.
			/// </summary>
			static void n_OnDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRoutePlanSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRoutePlanSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Amap.Api.Services.Route.DriveRoutePlanResult p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DriveRoutePlanResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDriveRoutePlanSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the JNI method ID. Zero means it has not been looked up
			/// against class_ref yet.
			/// </summary>
			IntPtr id_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I;
			/// <summary>
			/// Calls the Java listener method. Two JValue slots are allocated on the stack; a null
			/// p0 becomes IntPtr.Zero, which is a null Java reference, and p1 is copied as a Java
			/// int. For example, OnDriveRoutePlanSearched(null, 5) invokes Java
			/// onDriveRoutePlanSearched(null, 5).
			/// </summary>
			public unsafe void OnDriveRoutePlanSearched (Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1)
			{
				// The JNI signature (Lcom/amap/api/services/route/DriveRoutePlanResult;I)V must
				// match the Java method exactly, or GetMethodID finds nothing.
				if (id_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I == IntPtr.Zero)
					id_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I = JNIEnv.GetMethodID (class_ref, "onDriveRoutePlanSearched", "(Lcom/amap/api/services/route/DriveRoutePlanResult;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDriveRoutePlanSearched_Lcom_amap_api_services_route_DriveRoutePlanResult_I, __args);
			}

			/// <summary>
			/// Binds the Java interface name to this invoker type. java_class_ref, JniPeerMembers
			/// and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$OnRoutePlanSearchListener", typeof (IOnRoutePlanSearchListenerInvoker));
		}

		public partial class RoutePlanSearchEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the arguments of one onDriveRoutePlanSearched callback: P0 is the result,
			/// which may be null, and P1 is the int sent with it. Neither value can change after
			/// construction.
			/// </summary>
			public RoutePlanSearchEventArgs (Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			DriveRoutePlanResult? p0;
			public Com.Amap.Api.Services.Route.DriveRoutePlanResult? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		[Register ("mono/com/amap/api/services/route/RouteSearchV2_OnRoutePlanSearchListenerImplementor")]
		internal sealed partial class IOnRoutePlanSearchListenerImplementor : global::Java.Lang.Object, IOnRoutePlanSearchListener {

			/// <summary>
			/// Passed as sender to every handler call. If the constructor returns early, it is
			/// never assigned and stays null.
			/// </summary>
			object sender;

			/// <summary>
			/// A public delegate field rather than an event, so handlers are combined on it
			/// directly. __IsEmpty tests it for null.
			/// </summary>
			public EventHandler<RoutePlanSearchEventArgs>? Handler;

			/// <summary>
			/// The base call with IntPtr.Zero creates no Java object. If a handle is already
			/// attached by that point, the constructor returns at once. Otherwise
			/// StartCreateInstance builds the Java class registered for this type with its
			/// no-argument constructor, SetHandle takes ownership of the returned local reference,
			/// and FinishCreateInstance completes the Java construction.
			/// </summary>
			public unsafe IOnRoutePlanSearchListenerImplementor (object? sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

				this.sender = sender!;
			}

			/// <summary>
			/// The handler is copied to a local before the null check, so removing it between the
			/// check and the call cannot cause a NullReferenceException. When no handler is set,
			/// the Java callback is simply dropped.
			/// </summary>
			public void OnDriveRoutePlanSearched (Com.Amap.Api.Services.Route.DriveRoutePlanResult? p0, int p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new RoutePlanSearchEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether the single Handler field is null, meaning no managed code receives
			/// this implementor's callbacks.
			/// </summary>
			internal static bool __IsEmpty (RouteSearchV2.IOnRoutePlanSearchListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2']/interface[@name='OnRouteSearchListener']"
		[Register ("com/amap/api/services/route/RouteSearchV2$OnRouteSearchListener", DoNotGenerateAcw=true)]
		internal partial class IOnRouteSearchListenerInvoker : global::Java.Lang.Object, IOnRouteSearchListener {

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It follows the same
			/// lifecycle as in the plan-listener invoker: set in the constructor, used for method
			/// IDs, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface type used by Validate to reject Java objects that do not implement
			/// OnRouteSearchListener.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a JNI handle to the route-search listener interface, with transfer deciding
			/// reference ownership.
			/// </summary>
			public static IOnRouteSearchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (handle, transfer);
			}

			/// <summary>
			/// Executes before the base constructor. A mismatched Java type throws
			/// InvalidCastException naming the actual and expected Java types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.route.RouteSearchV2.OnRouteSearchListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it lets Dispose run more than once without
			/// releasing the global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The validated handle is stored first; then the object's class is promoted to a
			/// global reference and the temporary local reference is freed.
			/// </summary>
			public IOnRouteSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached Java-to-managed delegate for onBusRouteSearched, created on first request.
			/// </summary>
			static Delegate cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I;
#pragma warning disable 0169
			static Delegate GetOnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_IHandler ()
			{
				if (cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I == null)
					cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I);
				return cb_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I;
			}

			/// <summary>
			/// Java calls this for a bus result. Both references are looked up without ownership
			/// transfer before the managed OnBusRouteSearched runs.
			/// </summary>
			static void n_OnBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Amap.Api.Services.Route.BusRouteResultV2 p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.BusRouteResultV2> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBusRouteSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I;
			/// <summary>
			/// Forwards to Java onBusRouteSearched. A null result becomes a null Java reference and
			/// the int is passed unchanged; the method ID is looked up once per instance.
			/// </summary>
			public unsafe void OnBusRouteSearched (Com.Amap.Api.Services.Route.BusRouteResultV2? p0, int p1)
			{
				if (id_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I == IntPtr.Zero)
					id_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I = JNIEnv.GetMethodID (class_ref, "onBusRouteSearched", "(Lcom/amap/api/services/route/BusRouteResultV2;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBusRouteSearched_Lcom_amap_api_services_route_BusRouteResultV2_I, __args);
			}

			/// <summary>
			/// Cached Java-to-managed delegate for onDriveRouteSearched.
			/// </summary>
			static Delegate cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I;
#pragma warning disable 0169
			static Delegate GetOnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_IHandler ()
			{
				if (cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I == null)
					cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I);
				return cb_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I;
			}

			/// <summary>
			/// Entry point from Java for drive results. It mirrors the bus path, with a
			/// DriveRouteResultV2 peer as the argument.
			/// </summary>
			static void n_OnDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Amap.Api.Services.Route.DriveRouteResultV2 p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.DriveRouteResultV2> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDriveRouteSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I;
			/// <summary>
			/// Forwards a drive result and int to the Java listener. It follows the same
			/// null-to-zero rule and lazy method-ID lookup as the other forwarding methods.
			/// </summary>
			public unsafe void OnDriveRouteSearched (Com.Amap.Api.Services.Route.DriveRouteResultV2? p0, int p1)
			{
				if (id_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I == IntPtr.Zero)
					id_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I = JNIEnv.GetMethodID (class_ref, "onDriveRouteSearched", "(Lcom/amap/api/services/route/DriveRouteResultV2;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDriveRouteSearched_Lcom_amap_api_services_route_DriveRouteResultV2_I, __args);
			}

			/// <summary>
			/// Cached Java-to-managed delegate for onRideRouteSearched.
			/// </summary>
			static Delegate cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I;
#pragma warning disable 0169
			static Delegate GetOnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_IHandler ()
			{
				if (cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I == null)
					cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I);
				return cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I;
			}

			/// <summary>
			/// Entry point from Java for ride results. It resolves a RideRouteResultV2 peer and
			/// calls the managed method.
			/// </summary>
			static void n_OnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Amap.Api.Services.Route.RideRouteResultV2 p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.RideRouteResultV2> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRideRouteSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I;
			/// <summary>
			/// Forwards a ride result to Java using the signature (RideRouteResultV2, int)
			/// returning void.
			/// </summary>
			public unsafe void OnRideRouteSearched (Com.Amap.Api.Services.Route.RideRouteResultV2? p0, int p1)
			{
				if (id_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I == IntPtr.Zero)
					id_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I = JNIEnv.GetMethodID (class_ref, "onRideRouteSearched", "(Lcom/amap/api/services/route/RideRouteResultV2;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResultV2_I, __args);
			}

			/// <summary>
			/// Cached Java-to-managed delegate for onWalkRouteSearched.
			/// </summary>
			static Delegate cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I;
#pragma warning disable 0169
			static Delegate GetOnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_IHandler ()
			{
				if (cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I == null)
					cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I);
				return cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I;
			}

			/// <summary>
			/// Entry point from Java for walk results. It resolves a WalkRouteResultV2 peer and
			/// calls the managed method.
			/// </summary>
			static void n_OnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Amap.Api.Services.Route.WalkRouteResultV2 p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Services.Route.WalkRouteResultV2> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWalkRouteSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I;
			/// <summary>
			/// Forwards a walk result to Java. A null p0 is sent as IntPtr.Zero, a null Java
			/// reference.
			/// </summary>
			public unsafe void OnWalkRouteSearched (Com.Amap.Api.Services.Route.WalkRouteResultV2? p0, int p1)
			{
				if (id_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I == IntPtr.Zero)
					id_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I = JNIEnv.GetMethodID (class_ref, "onWalkRouteSearched", "(Lcom/amap/api/services/route/WalkRouteResultV2;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResultV2_I, __args);
			}

			/// <summary>
			/// Binds the Java OnRouteSearchListener interface name to this invoker type for type
			/// checks and member lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$OnRouteSearchListener", typeof (IOnRouteSearchListenerInvoker));
		}

		public partial class BusRouteSearchedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds one bus callback's result, which may be null, and its int. Both are fixed at
			/// construction.
			/// </summary>
			public BusRouteSearchedEventArgs (Com.Amap.Api.Services.Route.BusRouteResultV2? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			BusRouteResultV2? p0;
			public Com.Amap.Api.Services.Route.BusRouteResultV2? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public partial class DriveRouteSearchedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds one drive callback's result, which may be null, and its int. Both are fixed at
			/// construction.
			/// </summary>
			public DriveRouteSearchedEventArgs (Com.Amap.Api.Services.Route.DriveRouteResultV2? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			DriveRouteResultV2? p0;
			public Com.Amap.Api.Services.Route.DriveRouteResultV2? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public partial class RideRouteSearchedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds one ride callback's result, which may be null, and its int. Both are fixed at
			/// construction.
			/// </summary>
			public RideRouteSearchedEventArgs (Com.Amap.Api.Services.Route.RideRouteResultV2? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			RideRouteResultV2? p0;
			public Com.Amap.Api.Services.Route.RideRouteResultV2? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public partial class WalkRouteSearchedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds one walk callback's result, which may be null, and its int. Both are fixed at
			/// construction.
			/// </summary>
			public WalkRouteSearchedEventArgs (Com.Amap.Api.Services.Route.WalkRouteResultV2? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			WalkRouteResultV2? p0;
			public Com.Amap.Api.Services.Route.WalkRouteResultV2? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		[Register ("mono/com/amap/api/services/route/RouteSearchV2_OnRouteSearchListenerImplementor")]
		internal sealed partial class IOnRouteSearchListenerImplementor : global::Java.Lang.Object, IOnRouteSearchListener {

			/// <summary>
			/// Sender passed to all four handler kinds. It stays null if the constructor returns
			/// early.
			/// </summary>
			object sender;

			/// <summary>
			/// Each of the four callbacks has its own handler field. A callback whose field is null
			/// is ignored, and a field set for one route type has no effect on the others.
			/// </summary>
			public EventHandler<BusRouteSearchedEventArgs>? OnBusRouteSearchedHandler;

			public EventHandler<DriveRouteSearchedEventArgs>? OnDriveRouteSearchedHandler;

			public EventHandler<RideRouteSearchedEventArgs>? OnRideRouteSearchedHandler;

			public EventHandler<WalkRouteSearchedEventArgs>? OnWalkRouteSearchedHandler;

			/// <summary>
			/// Creates the Java peer the same way as the plan-search implementor. If the base
			/// constructor already attached a handle, it skips creation and leaves sender unset.
			/// </summary>
			public unsafe IOnRouteSearchListenerImplementor (object? sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

				this.sender = sender!;
			}

			/// <summary>
			/// Raises the bus handler with a new BusRouteSearchedEventArgs. Copying the field to a
			/// local first keeps the null check and the call consistent.
			/// </summary>
			public void OnBusRouteSearched (Com.Amap.Api.Services.Route.BusRouteResultV2? p0, int p1)
			{
				var __h = OnBusRouteSearchedHandler;
				if (__h != null)
					__h (sender, new BusRouteSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises the drive handler, if one is set, with the drive result and int.
			/// </summary>
			public void OnDriveRouteSearched (Com.Amap.Api.Services.Route.DriveRouteResultV2? p0, int p1)
			{
				var __h = OnDriveRouteSearchedHandler;
				if (__h != null)
					__h (sender, new DriveRouteSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises the ride handler, if one is set, with the ride result and int.
			/// </summary>
			public void OnRideRouteSearched (Com.Amap.Api.Services.Route.RideRouteResultV2? p0, int p1)
			{
				var __h = OnRideRouteSearchedHandler;
				if (__h != null)
					__h (sender, new RideRouteSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises the walk handler, if one is set, with the walk result and int.
			/// </summary>
			public void OnWalkRouteSearched (Com.Amap.Api.Services.Route.WalkRouteResultV2? p0, int p1)
			{
				var __h = OnWalkRouteSearchedHandler;
				if (__h != null)
					__h (sender, new WalkRouteSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when all four handler fields are null. Attaching even one handler makes it
			/// return false.
			/// </summary>
			internal static bool __IsEmpty (RouteSearchV2.IOnRouteSearchListenerImplementor value)
			{
				return value.OnBusRouteSearchedHandler == null && value.OnDriveRouteSearchedHandler == null && value.OnRideRouteSearchedHandler == null && value.OnWalkRouteSearchedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2']/interface[@name='OnTruckRouteSearchListener']"
		internal partial class IOnTruckRouteSearchListenerInvoker : global::Java.Lang.Object, IOnTruckRouteSearchListener {

			/// <summary>
			/// Per-instance global class reference field for the truck listener wrapper.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Java interface type handle taken from _members, for type checks.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Static slot for the cached onTruckRouteSearched callback delegate. It is null until
			/// assigned.
			/// </summary>
			static Delegate cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I;

			/// <summary>
			/// Per-instance slot for the onTruckRouteSearched method ID. Zero means it has not been
			/// looked up.
			/// </summary>
			IntPtr id_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I;

		}

		public partial class NewEnergy : global::Java.Lang.Object {
			/// <summary>
			/// Binds the Java NewEnergy class name to this type. Every property and method call
			/// below goes through its InstanceMethods, which find the Java method from a
			/// "name.signature" key.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$NewEnergy", typeof (NewEnergy));

#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the WaypointsArrivingPercent getter. It lazily
			/// creates and caches the delegate through which Java reaches
			/// n_GetWaypointsArrivingPercent.
			/// </summary>
			static Delegate GetGetWaypointsArrivingPercentHandler ()
			{
				if (cb_getWaypointsArrivingPercent == null)
					cb_getWaypointsArrivingPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWaypointsArrivingPercent);
				return cb_getWaypointsArrivingPercent;
			}

			/// <summary>
			/// When Java calls getWaypointsArrivingPercent, this reads the managed property on the
			/// resolved peer, so a managed override's value is what Java receives.
			/// </summary>
			static int n_GetWaypointsArrivingPercent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WaypointsArrivingPercent;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Named in the setter's Register attribute. It lazily creates and caches the delegate
			/// for n_SetWaypointsArrivingPercent_I.
			/// </summary>
			static Delegate GetSetWaypointsArrivingPercent_IHandler ()
			{
				if (cb_setWaypointsArrivingPercent_I == null)
					cb_setWaypointsArrivingPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWaypointsArrivingPercent_I);
				return cb_setWaypointsArrivingPercent_I;
			}

			/// <summary>
			/// When Java calls setWaypointsArrivingPercent, this assigns p0 to the managed property
			/// on the resolved peer.
			/// </summary>
			static void n_SetWaypointsArrivingPercent_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.WaypointsArrivingPercent = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter calls Java getVehicleCharge with no arguments and returns its float. The
			/// setter passes the value as the single argument of setVehicleCharge.
			/// </summary>
			public virtual unsafe float VehicleCharge
			{
				[global::Android.Runtime.Register ("getVehicleCharge", "()F", "GetGetVehicleChargeHandler")]
				get {
					// This key must match the Java name and JNI signature exactly; ()F means no
					// parameters and a float result.
					const string __id = "getVehicleCharge.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				
				[global::Android.Runtime.Register ("setVehicleCharge", "(F)V", "GetSetVehicleCharge_FHandler")]
				set {
					const string __id = "setVehicleCharge.(F)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// An int property backed by Java getWaypointsArrivingPercent and
			/// setWaypointsArrivingPercent. The value is passed through without range checks on the
			/// managed side.
			/// </summary>
			public virtual unsafe int WaypointsArrivingPercent
			{
				[global::Android.Runtime.Register ("getWaypointsArrivingPercent", "()I", "GetGetWaypointsArrivingPercentHandler")]
				get {
					const string __id = "getWaypointsArrivingPercent.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				
				[global::Android.Runtime.Register ("setWaypointsArrivingPercent", "(I)V", "GetSetWaypointsArrivingPercent_IHandler")]
				set {
					// (I)V means one int parameter and no result. The value is packed into a
					// single JniArgumentValue slot on the stack.
					const string __id = "setWaypointsArrivingPercent.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Named in BuildParam's Register attribute. It lazily creates and caches the delegate
			/// for n_BuildParam.
			/// </summary>
			static Delegate GetBuildParamHandler ()
			{
				if (cb_buildParam == null)
					cb_buildParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildParam);
				return cb_buildParam;
			}

			/// <summary>
			/// Returns the managed BuildParam result to Java as a new Java string reference created
			/// by JNIEnv.NewString.
			/// </summary>
			static IntPtr n_BuildParam (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.NewEnergy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BuildParam ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java buildParam and converts the returned Java string to a .NET string.
			/// TransferLocalRef lets GetString take over and release the local reference, and the
			/// result is declared nullable.
			/// </summary>
			[global::Android.Runtime.Register ("buildParam", "()Ljava/lang/String;", "GetBuildParamHandler")]
			public virtual unsafe string? BuildParam ()
			{
				const string __id = "buildParam.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
		}
	}
}
