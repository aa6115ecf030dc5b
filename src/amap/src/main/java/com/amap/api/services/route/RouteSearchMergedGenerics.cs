/*
 * Connects route-search callbacks and a riding-route query between Java objects and .NET code.
 * Invoker classes wrap a Java object that implements a listener interface and forward managed
 * calls to it through JNI, looking up method IDs on first use. Implementor classes are .NET
 * objects with a Java peer; when the Java side calls a listener method, they raise the matching
 * EventHandler with an EventArgs holding the result object and the int passed with it.
 * RideRouteQuery wraps the Java query object, forwarding its constructors, properties, Clone and
 * Parcelable members through a shared JniPeerMembers. Each static cb_ field caches, once it is
 * first requested, the delegate that lets Java call back into the matching n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch']"
	public partial class RouteSearch : global::Java.Lang.Object {
		/// <summary>
		/// Carries the two values of a bus-route callback to .NET handlers; both are read-only
		/// after construction, so handlers see exactly what the Java callback passed.
		/// </summary>
		public class BusRouteSearchedEventArgs
			: global::System.EventArgs {
			public BusRouteSearchedEventArgs (global::Com.Amap.Api.Services.Route.BusRouteResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Amap.Api.Services.Route.BusRouteResult p0;
			public global::Com.Amap.Api.Services.Route.BusRouteResult P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Same shape as BusRouteSearchedEventArgs, for drive-route results.
		/// </summary>
		public class DriveRouteSearchedEventArgs
			: global::System.EventArgs {
			public DriveRouteSearchedEventArgs (global::Com.Amap.Api.Services.Route.DriveRouteResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Amap.Api.Services.Route.DriveRouteResult p0;
			public global::Com.Amap.Api.Services.Route.DriveRouteResult P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Same shape as BusRouteSearchedEventArgs, for ride-route results.
		/// </summary>
		public class RideRouteSearchedEventArgs
			: global::System.EventArgs {
			public RideRouteSearchedEventArgs (global::Com.Amap.Api.Services.Route.RideRouteResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Amap.Api.Services.Route.RideRouteResult p0;
			public global::Com.Amap.Api.Services.Route.RideRouteResult P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Same shape as BusRouteSearchedEventArgs, for walk-route results.
		/// </summary>
		public class WalkRouteSearchedEventArgs
			: global::System.EventArgs {
			public WalkRouteSearchedEventArgs (global::Com.Amap.Api.Services.Route.WalkRouteResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Amap.Api.Services.Route.WalkRouteResult p0;
			public global::Com.Amap.Api.Services.Route.WalkRouteResult P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		internal partial class IOnRouteSearchListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener {

			/// <summary>
			/// Builds the wrapped delegate for n_OnRideRouteSearched on the first request and
			/// caches it in a static field, so every later request returns the same object and the
			/// delegate stays referenced while Java may still call it.
			/// </summary>
			static Delegate GetOnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_IHandler ()
			{
				if (cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I == null)
					cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I);
				return cb_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I;
			}

			/// <summary>
			/// Entry point from Java: turns the raw handles into wrappers without taking ownership,
			/// because the references belong to the JNI caller, then dispatches to the managed
			/// listener's OnRideRouteSearched.
			/// </summary>
			static void n_OnRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Amap.Api.Services.Route.RideRouteResult p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RideRouteResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRideRouteSearched (p0, p1);
			}

			/// <summary>
			/// Calls the Java object's onRideRouteSearched; the method ID is looked up on the first
			/// call and reused afterwards.
			/// </summary>
			public unsafe void OnRideRouteSearched (global::Com.Amap.Api.Services.Route.RideRouteResult p0, int p1)
			{
				if (id_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I == IntPtr.Zero)
					id_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I = JNIEnv.GetMethodID (class_ref, "onRideRouteSearched", "(Lcom/amap/api/services/route/RideRouteResult;I)V");
				// Arguments live on the stack for the duration of the call only; a null result is
				// passed to Java as a null reference (IntPtr.Zero).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onRideRouteSearched_Lcom_amap_api_services_route_RideRouteResult_I, __args);
			}

			/// <summary>
			/// Same caching pattern as the ride handler, for the walk callback.
			/// </summary>
			static Delegate GetOnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_IHandler ()
			{
				if (cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I == null)
					cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I);
				return cb_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I;
			}

			/// <summary>
			/// Same dispatch as n_OnRideRouteSearched, for walk-route results.
			/// </summary>
			static void n_OnWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Amap.Api.Services.Route.WalkRouteResult p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkRouteResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWalkRouteSearched (p0, p1);
			}

			/// <summary>
			/// Same as OnRideRouteSearched, targeting the Java onWalkRouteSearched method.
			/// </summary>
			public unsafe void OnWalkRouteSearched (global::Com.Amap.Api.Services.Route.WalkRouteResult p0, int p1)
			{
				if (id_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I == IntPtr.Zero)
					id_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I = JNIEnv.GetMethodID (class_ref, "onWalkRouteSearched", "(Lcom/amap/api/services/route/WalkRouteResult;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onWalkRouteSearched_Lcom_amap_api_services_route_WalkRouteResult_I, __args);
			}

			/// <summary>
			/// Peer metadata keyed on the Java listener interface name, used to resolve the Java
			/// type behind this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearch$OnRouteSearchListener", typeof (IOnRouteSearchListenerInvoker));
		}

		/// <summary>
		/// The Java class name under which this implementor's Java peer is registered.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/amap/api/services/route/RouteSearch_OnRouteSearchListenerImplementor")]
		internal sealed class IOnRouteSearchListenerImplementor : global::Java.Lang.Object, global::Com.Amap.Api.Services.Route.RouteSearch.IOnRouteSearchListener {
		/// <summary>
		/// Passed as the sender of every raised event; it is set only when the constructor creates
		/// a new Java instance.
		/// </summary>
		object sender;

			/// <summary>
			/// One handler slot per callback kind; a callback whose slot is null is ignored.
			/// </summary>
			public EventHandler<BusRouteSearchedEventArgs> OnBusRouteSearchedHandler;
			public EventHandler<DriveRouteSearchedEventArgs> OnDriveRouteSearchedHandler;
			public EventHandler<RideRouteSearchedEventArgs> OnRideRouteSearchedHandler;
			public EventHandler<WalkRouteSearchedEventArgs> OnWalkRouteSearchedHandler;

			/// <summary>
			/// If a Java peer is already attached when the base constructor returns, no new Java
			/// instance is created and sender stays unset, so events then carry a null sender.
			/// </summary>
			public unsafe IOnRouteSearchListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// The Java object is created, this wrapper takes ownership of its local reference,
				// and only then is construction finished, so FinishCreateInstance already has a
				// bound peer to act on.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnBusRouteSearched (global::Com.Amap.Api.Services.Route.BusRouteResult p0, int p1)
			{
				// Copying the field to a local means a handler removed on another thread between
				// the null check and the call cannot cause a null invocation.
				var __h = OnBusRouteSearchedHandler;
				if (__h != null)
					__h (sender, new BusRouteSearchedEventArgs (p0, p1));
			}

			public void OnDriveRouteSearched (global::Com.Amap.Api.Services.Route.DriveRouteResult p0, int p1)
			{
				var __h = OnDriveRouteSearchedHandler;
				if (__h != null)
					__h (sender, new DriveRouteSearchedEventArgs (p0, p1));
			}

			public void OnRideRouteSearched (global::Com.Amap.Api.Services.Route.RideRouteResult p0, int p1)
			{
				var __h = OnRideRouteSearchedHandler;
				if (__h != null)
					__h (sender, new RideRouteSearchedEventArgs (p0, p1));
			}

			public void OnWalkRouteSearched (global::Com.Amap.Api.Services.Route.WalkRouteResult p0, int p1)
			{
				var __h = OnWalkRouteSearchedHandler;
				if (__h != null)
					__h (sender, new WalkRouteSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when all four handler slots are null, which lets a caller tell whether
			/// this implementor still has anything to deliver.
			/// </summary>
			internal static bool __IsEmpty (IOnRouteSearchListenerImplementor value)
			{
				return value.OnBusRouteSearchedHandler == null && value.OnDriveRouteSearchedHandler == null && value.OnRideRouteSearchedHandler == null && value.OnWalkRouteSearchedHandler == null;
			}
		}

		/// <summary>
		/// Binds to the existing Java interface type; no Java wrapper class is generated for this
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener", DoNotGenerateAcw=true)]
		internal class IOnTruckRouteSearchListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this invoker and
		/// released in Dispose.
		/// </summary>
		nint class_ref;
		static Delegate cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I;
		nint id_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I;

		/// <summary>
		/// Class reference of the declared Java interface, used by Validate to type-check handles.
		/// </summary>
		private static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Unlike RideRouteQuery, this returns the wrapped object's actual class rather than the
		/// declared interface type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return class_ref;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		public static new global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so a handle whose object does not implement the Java
		/// interface is rejected with InvalidCastException naming its actual class, instead of
		/// being wrapped.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.route.RouteSearch.OnTruckRouteSearchListener"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted at most once: it is zeroed afterwards, so a second
		/// Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference; it is promoted to a global one so it outlives
		/// the current JNI frame, then the local reference is released.
		/// </summary>
		public IOnTruckRouteSearchListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var h = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (h);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (h);
		}

		/// <summary>
		/// Cached delegate for the truck-route callback, built on first request like the others.
		/// </summary>
		static Delegate GetOnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_IHandler ()
		{
			if (cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I == null)
				cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I);
			return cb_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I;
		}

		/// <summary>
		/// Entry point from Java for truck results; handles are wrapped without taking ownership,
		/// then passed to the managed listener.
		/// </summary>
		static void n_OnTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Services.Route.TruckRouteRestult p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckRouteRestult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTruckRouteSearched (p0, p1);
		}

		/// <summary>
		/// Looks up onTruckRouteSearched on the wrapped object's class on the first call, then
		/// invokes it with a null-safe handle and the int argument.
		/// </summary>
		public unsafe void OnTruckRouteSearched (global::Com.Amap.Api.Services.Route.TruckRouteRestult p0, int p1)
		{
			if (id_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I == IntPtr.Zero)
				id_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I = JNIEnv.GetMethodID (class_ref, "onTruckRouteSearched", "(Lcom/amap/api/services/route/TruckRouteRestult;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onTruckRouteSearched_Lcom_amap_api_services_route_TruckRouteRestult_I, __args);
		}

		/// <summary>
		/// Peer metadata for the truck listener interface; java_class_ref, JniPeerMembers and
		/// ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearch$OnTruckRouteSearchListener", typeof (IOnTruckRouteSearchListenerInvoker));
		}

		/// <summary>
		/// Carries the truck-route result and its int to handlers of the single truck event.
		/// </summary>
		public class TruckRouteSearchEventArgs
			: global::System.EventArgs {
			public TruckRouteSearchEventArgs (global::Com.Amap.Api.Services.Route.TruckRouteRestult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Amap.Api.Services.Route.TruckRouteRestult p0;
			public global::Com.Amap.Api.Services.Route.TruckRouteRestult P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// The Java class name of this implementor's peer.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/amap/api/services/route/RouteSearch_OnTruckRouteSearchListenerImplementor")]
		internal sealed class IOnTruckRouteSearchListenerImplementor : global::Java.Lang.Object, global::Com.Amap.Api.Services.Route.RouteSearch.IOnTruckRouteSearchListener {
		object sender;

			/// <summary>
			/// The only delivery slot; when it is null, truck callbacks are ignored.
			/// </summary>
			public EventHandler<TruckRouteSearchEventArgs> Handler;

			/// <summary>
			/// Same construction sequence as IOnRouteSearchListenerImplementor, including sender
			/// staying unset when a peer already exists.
			/// </summary>
			public unsafe IOnTruckRouteSearchListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnTruckRouteSearched (global::Com.Amap.Api.Services.Route.TruckRouteRestult p0, int p1)
			{
				// Local copy guards against the handler being cleared between the check and the
				// call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TruckRouteSearchEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no truck handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnTruckRouteSearchListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.RideRouteQuery']"
		/// <summary>
		/// <para>骑行路径规划的配置。</para>
		/// </summary>
		/// <java-name>
		/// com/amap/api/services/route/RouteSearch$RideRouteQuery
		/// </java-name>
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearch$RideRouteQuery", DoNotGenerateAcw=true)]
		public partial class RideRouteQuery : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {
			/// <summary>
			/// <para>骑行路径规划的配置。</para>
			/// </summary>
			/// <java-name>
			/// RideRouteQuery
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RideRouteQuery () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java no-argument constructor; it selects which Java
				// constructor StartCreateInstance uses.
				const string __id = "()V";

				// If a Java peer is already attached, no second Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <java-name>
			/// RideRouteQuery
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe RideRouteQuery (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/os/Parcel;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// A null Parcel is passed to the Java constructor as a null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the Parcel wrapper reachable until the JNI call has finished, so its
					// handle cannot be released while Java is still reading it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <java-name>
			/// RideRouteQuery
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;)V", "")]
			public unsafe RideRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor from a FromAndTo; its handle is passed as-is, and null becomes a
				// Java null.
				const string __id = "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <java-name>
			/// RideRouteQuery
			/// </java-name>
			[System.Obsolete (@"deprecated")]
			[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;I)V", "")]
			public unsafe RideRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Obsolete two-argument constructor; the int is passed to Java unchanged.
				const string __id = "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;I)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the FromAndTo wrapper alive until Java construction completes.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate cb_getExtensions;
			static Delegate cb_setExtensions_Ljava_lang_String_;
			static Delegate cb_getFromAndTo;
			static Delegate cb_getMode;
			static Delegate cb_clone;
			static Delegate cb_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			/// <summary>
			/// Class reference of the declared Java RideRouteQuery type, read from the shared peer
			/// metadata on each access.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the declared peer type's class, so calls through a subclass resolve against
			/// RideRouteQuery.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when wrapping an existing Java object; transfer decides whether this wrapper
			/// takes ownership of the reference.
			/// </summary>
			protected RideRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo FromAndTo {
				[global::Android.Runtime.Register ("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearch$FromAndTo;", "GetGetFromAndToHandler")]
				get {
					const string __id = "getFromAndTo.()Lcom/amap/api/services/route/RouteSearch$FromAndTo;";
					try {
						// The Java getter returns a local reference that the wrapper then owns
						// (TransferLocalRef), so no explicit delete is needed.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo __ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate named in the FromAndTo getter's Register attribute, letting Java
			/// overrides reach n_GetFromAndTo.
			/// </summary>
			static Delegate GetGetFromAndToHandler ()
			{
				if (cb_getFromAndTo == null)
					cb_getFromAndTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFromAndTo);
				return cb_getFromAndTo;
			}

			static IntPtr n_GetFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a new local reference to the managed property's value.
				return JNIEnv.ToLocalJniHandle (__this.FromAndTo);
			}
			public virtual unsafe string Extensions {
				[global::Android.Runtime.Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
				get {
					const string __id = "getExtensions.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the returned Java string and releases its local reference.
						string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setExtensions", "(Ljava/lang/String;)V", "GetSetExtensions_Ljava_lang_String_Handler")]
				set {
					const string __id = "setExtensions.(Ljava/lang/String;)V";
					// The Java string is created before the try block so the finally can always
					// delete it, even if the call throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate GetGetExtensionsHandler ()
			{
				if (cb_getExtensions == null)
					cb_getExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtensions);
				return cb_getExtensions;
			}

			static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a newly created Java string for the Java caller.
				return JNIEnv.NewString (__this.Extensions);
			}

			static Delegate GetSetExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setExtensions_Ljava_lang_String_ == null)
					cb_setExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtensions_Ljava_lang_String_);
				return cb_setExtensions_Ljava_lang_String_;
			}

			static void n_SetExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming string reference belongs to the caller, so it is read without
				// taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Extensions = p0;
			}
			[global::System.Obsolete (@"deprecated")]
			public virtual unsafe int Mode {
				[global::Android.Runtime.Register ("getMode", "()I", "GetGetModeHandler")]
				get {
					const string __id = "getMode.()I";
					try {
						// Obsolete getter; the int comes straight from Java getMode.
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __ret;
					} finally {
					}
				}
			}

			[global::System.Obsolete]
			static Delegate GetGetModeHandler ()
			{
				if (cb_getMode == null)
					cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode);
				return cb_getMode;
			}

			[System.Obsolete (@"deprecated")]
			static int n_GetMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Mode;
			}

			[global::Android.Runtime.Register ("clone", "()Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;", "GetCloneHandler")]
			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery Clone ()
			{
				const string __id = "clone.()Lcom/amap/api/services/route/RouteSearch$RideRouteQuery;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Java returns a separate Java object; it is wrapped with ownership of the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
				return cb_clone;
			}

			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Exposes the managed Clone result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}

			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				try {
					// Returns the Java describeContents value unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.RideRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the static CREATOR field on every access and wraps it, taking ownership of
				// the returned local reference.
				get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Cached delegate for the Java writeToParcel callback, built on first request like the
			/// other handlers.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}
		}
	}
}
