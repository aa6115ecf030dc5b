/*
 * Lets .NET code run a Java geocoding search object through JNI, both forward lookups (a query to
 * a list of addresses) and reverse lookups (a query to one address), either synchronously with a
 * returned value or asynchronously with results delivered to a listener. Each call packs its
 * managed argument into a one-slot JNI argument buffer, invokes the Java method non-virtually
 * through the shared peer-members table, and wraps any returned reference as a managed object. The
 * GeocodeSearched and RegeocodeSearched events share one lazily created listener implementor,
 * register it with SetOnGeocodeSearchListener, and unregister it once both handler lists are
 * empty. Static native handlers in the invoker class map incoming Java callbacks to the managed
 * listener, which for the implementor raises the events with this GeocodeSearch as sender.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Geocoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']"
	[global::Android.Runtime.Register ("com/amap/api/services/geocoder/GeocodeSearch", DoNotGenerateAcw=true)]
	public sealed class GeocodeSearch : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/field[@name='AMAP']"
		[global::Android.Runtime.Register ("AMAP")]
		public const string Amap = (string) "autonavi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/field[@name='EXTENSIONS_ALL']"
		[global::Android.Runtime.Register ("EXTENSIONS_ALL")]
		public const string ExtensionsAll = (string) "all";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/field[@name='EXTENSIONS_BASE']"
		[global::Android.Runtime.Register ("EXTENSIONS_BASE")]
		public const string ExtensionsBase = (string) "base";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/field[@name='GPS']"
		[global::Android.Runtime.Register ("GPS")]
		public const string Gps = (string) "gps";

		/// <summary>
		/// Carries the two values of a forward-lookup callback unchanged, the result object as P0
		/// and the integer as P1; P0 may be null because the callback's result parameter is
		/// nullable.
		/// </summary>
		public class GeocodeSearchedEventArgs : global::System.EventArgs {
			private GeocodeResult p0;
			private int p1;

			public GeocodeSearchedEventArgs (GeocodeResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public GeocodeResult P0 {
				get { return p0; }
			}
			public int P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/method[@name='setOnGeocodeSearchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.geocoder.GeocodeSearch.OnGeocodeSearchListener']]"
		[Register ("setOnGeocodeSearchListener", "(Lcom/amap/api/services/geocoder/GeocodeSearch$OnGeocodeSearchListener;)V", "")]
		public unsafe void SetOnGeocodeSearchListener (global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListener p0)
		{
			// The id is the Java method name joined to its JNI signature, which the peer-members
			// table uses to resolve the Java method to invoke.
			const string __id = "setOnGeocodeSearchListener.(Lcom/amap/api/services/geocoder/GeocodeSearch$OnGeocodeSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null JNI reference, and the event remove accessors
				// rely on this to clear the Java-side listener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Non-virtual invocation calls the Java GeocodeSearch method itself; the class is
				// sealed, so there is no managed override to dispatch to.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener, and with it its Java handle, reachable until the
				// native call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/method[@name='getFromLocation' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.geocoder.RegeocodeQuery']]"
		[Register ("getFromLocation", "(Lcom/amap/api/services/geocoder/RegeocodeQuery;)Lcom/amap/api/services/geocoder/RegeocodeAddress;", "")]
		public unsafe global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress? GetFromLocation (global::Com.Amap.Api.Services.Geocoder.RegeocodeQuery p0)
		{
			const string __id = "getFromLocation.(Lcom/amap/api/services/geocoder/RegeocodeQuery;)Lcom/amap/api/services/geocoder/RegeocodeAddress;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// TransferLocalRef hands the returned JNI local reference to the managed wrapper,
				// which takes ownership of it; a null Java return gives null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/method[@name='getFromLocationAsyn' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.geocoder.RegeocodeQuery']]"
		[Register ("getFromLocationAsyn", "(Lcom/amap/api/services/geocoder/RegeocodeQuery;)V", "")]
		public unsafe void GetFromLocationAsyn (global::Com.Amap.Api.Services.Geocoder.RegeocodeQuery p0)
		{
			const string __id = "getFromLocationAsyn.(Lcom/amap/api/services/geocoder/RegeocodeQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The void return means no result comes back here; in this class the only path for
				// a reverse-lookup result to reach managed code is the listener's
				// OnRegeocodeSearched, surfaced as the RegeocodeSearched event.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/method[@name='getFromLocationName' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.geocoder.GeocodeQuery']]"
		[Register ("getFromLocationName", "(Lcom/amap/api/services/geocoder/GeocodeQuery;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Geocoder.GeocodeAddress>? GetFromLocationName (global::Com.Amap.Api.Services.Geocoder.GeocodeQuery p0)
		{
			const string __id = "getFromLocationName.(Lcom/amap/api/services/geocoder/GeocodeQuery;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned java.util.List handle is wrapped as an IList of GeocodeAddress,
				// with ownership of the local reference passed to the wrapper.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Geocoder.GeocodeAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/method[@name='getFromLocationNameAsyn' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.geocoder.GeocodeQuery']]"
		[Register ("getFromLocationNameAsyn", "(Lcom/amap/api/services/geocoder/GeocodeQuery;)V", "")]
		public unsafe void GetFromLocationNameAsyn (global::Com.Amap.Api.Services.Geocoder.GeocodeQuery p0)
		{
			const string __id = "getFromLocationNameAsyn.(Lcom/amap/api/services/geocoder/GeocodeQuery;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// As with the reverse lookup, the result reaches managed code only through the
				// listener, here as the GeocodeSearched event.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the single implementor shared by both events; being weak, this field does not by
		/// itself keep the implementor alive.
		/// </summary>
		private WeakReference? weak_implementor_SetOnGeocodeSearchListener;

		public event EventHandler<global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.GeocodeSearchedEventArgs> GeocodeSearched {
			add {
				// AddEventHandler reuses the implementor if the weak reference still resolves;
				// otherwise it builds one with the factory and registers it through
				// SetOnGeocodeSearchListener. It then appends the handler, so subscribing to
				// either event registers the same listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListener, global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListenerImplementor>(
						ref weak_implementor_SetOnGeocodeSearchListener,
						__CreateIOnGeocodeSearchListenerImplementor,
						SetOnGeocodeSearchListener,
						__h => __h.OnGeocodeSearchedHandler += value);
			}
			remove {
				// RemoveEventHandler takes the handler off and, when __IsEmpty reports both lists
				// empty, calls SetOnGeocodeSearchListener(null). For example, with one handler on
				// each event, removing the geocode handler keeps the listener registered, and
				// removing the reverse handler as well clears it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListener, global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListenerImplementor>(
						ref weak_implementor_SetOnGeocodeSearchListener,
						global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListenerImplementor.__IsEmpty,
						__v => SetOnGeocodeSearchListener (null),
						__h => __h.OnGeocodeSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak slot, factory and emptiness test as GeocodeSearched; only the handler
		/// list it edits differs.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.RegeocodeSearchedEventArgs> RegeocodeSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListener, global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListenerImplementor>(
						ref weak_implementor_SetOnGeocodeSearchListener,
						__CreateIOnGeocodeSearchListenerImplementor,
						SetOnGeocodeSearchListener,
						__h => __h.OnRegeocodeSearchedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListener, global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListenerImplementor>(
						ref weak_implementor_SetOnGeocodeSearchListener,
						global::Com.Amap.Api.Services.Geocoder.GeocodeSearch.IOnGeocodeSearchListenerImplementor.__IsEmpty,
						__v => SetOnGeocodeSearchListener (null),
						__h => __h.OnRegeocodeSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Passing this makes the GeocodeSearch instance the sender seen by every handler of both
		/// events.
		/// </summary>
		private IOnGeocodeSearchListenerImplementor __CreateIOnGeocodeSearchListenerImplementor ()
		{
			return new IOnGeocodeSearchListenerImplementor (this);
		}

		/// <summary>
		/// Reverse-lookup counterpart of GeocodeSearchedEventArgs: the result object as P0 and the
		/// integer as P1, stored as received.
		/// </summary>
		public class RegeocodeSearchedEventArgs : global::System.EventArgs {
			private RegeocodeResult p0;
			private int p1;

			public RegeocodeSearchedEventArgs (RegeocodeResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public RegeocodeResult P0 {
				get { return p0; }
			}
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Peer-members table keyed by the Java class name; the constructor and all instance calls
		/// in this class resolve their Java members through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/geocoder/GeocodeSearch", typeof (GeocodeSearch));

		/// <summary>
		/// JNI handle of the Java class, taken from the peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of the reference.
		/// </summary>
		internal GeocodeSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeSearch']/constructor[@name='GeocodeSearch' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GeocodeSearch (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer is being attached to an existing Java object,
			// so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

				// Creation is split so that SetHandle binds the new Java object to this peer
				// between allocating it and running the Java constructor with the same Context
				// argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but was not created from
		/// .NET, so managed code can call its two methods; the interface's Register attribute names
		/// this class for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/geocoder/GeocodeSearch$OnGeocodeSearchListener", DoNotGenerateAcw=true)]
		internal class IOnGeocodeSearchListenerInvoker : global::Java.Lang.Object, IOnGeocodeSearchListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/geocoder/GeocodeSearch$OnGeocodeSearchListener", typeof (IOnGeocodeSearchListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Per-instance global reference to the wrapped object's own Java class, created in the
			/// constructor and released in Dispose; used for method ID lookups and as
			/// ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			static Delegate? cb_onGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the marshalling delegate once and caches it in the static field; the
			/// interface's Register attribute names this getter so the runtime can bind the Java
			/// callback to n_OnGeocodeSearched.
			/// </summary>
			static Delegate GetOnGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_IHandler ()
			{
				if (cb_onGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I == null)
					cb_onGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I);
				return cb_onGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I;
			}

			/// <summary>
			/// Entry point for Java calls: both handles are mapped to managed peers without taking
			/// ownership, then the call goes through the interface, so for the implementor it
			/// raises GeocodeSearched.
			/// </summary>
			static void n_OnGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IOnGeocodeSearchListener __this = global::Java.Lang.Object.GetObject<IOnGeocodeSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Geocoder.GeocodeResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGeocodeSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID is looked up on the first call against this instance's class_ref and kept
			/// for later calls on the same wrapper.
			/// </summary>
			IntPtr id_onGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I;
			public unsafe void OnGeocodeSearched (global::Com.Amap.Api.Services.Geocoder.GeocodeResult? p0, int p1)
			{
				if (id_onGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I == IntPtr.Zero)
					id_onGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I = JNIEnv.GetMethodID (class_ref, "onGeocodeSearched", "(Lcom/amap/api/services/geocoder/GeocodeResult;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// Called through JNI on the wrapped object's handle, so whatever Java
				// implementation that object has runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_I, __args);
			}

			static Delegate? cb_onRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the geocode handler getter, for the reverse-lookup callback.
			/// </summary>
			static Delegate GetOnRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_IHandler ()
			{
				if (cb_onRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I == null)
					cb_onRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I);
				return cb_onRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I;
			}

			/// <summary>
			/// Same mapping as the geocode entry point; for the implementor it raises
			/// RegeocodeSearched.
			/// </summary>
			static void n_OnRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IOnGeocodeSearchListener __this = global::Java.Lang.Object.GetObject<IOnGeocodeSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Geocoder.RegeocodeResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRegeocodeSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I;
			/// <summary>
			/// Mirrors OnGeocodeSearched, with its own lazily resolved method ID and the
			/// reverse-lookup signature.
			/// </summary>
			public unsafe void OnRegeocodeSearched (global::Com.Amap.Api.Services.Geocoder.RegeocodeResult? p0, int p1)
			{
				if (id_onRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I == IntPtr.Zero)
					id_onRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I = JNIEnv.GetMethodID (class_ref, "onRegeocodeSearched", "(Lcom/amap/api/services/geocoder/RegeocodeResult;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_I, __args);
			}

			/// <summary>
			/// Hides the base GetObject so callers get the managed peer typed as the listener
			/// interface.
			/// </summary>
			public static new IOnGeocodeSearchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnGeocodeSearchListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// listener interface throws InvalidCastException before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.geocoder.GeocodeSearch.OnGeocodeSearchListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it, so a second Dispose does not
			/// delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnGeocodeSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it stays valid beyond
				// the current JNI frame, then the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <summary>
		/// Managed listener with its own Java peer class; this is the object handed to
		/// SetOnGeocodeSearchListener, and Java calls on it end up in the two methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/amap/api/services/geocoder/GeocodeSearch_OnGeocodeSearchListenerImplementor")]
		internal sealed class IOnGeocodeSearchListenerImplementor : global::Java.Lang.Object, IOnGeocodeSearchListener {

			object sender;

			public unsafe IOnGeocodeSearchListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Same guard as the GeocodeSearch constructor: skip creation when the peer is
				// being attached to an existing Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// The Java peer has a no-argument constructor, so no argument buffer is passed;
				// sender is stored only after the Java object exists.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler list edited by the GeocodeSearched accessors; null when nothing is
			/// subscribed.
			/// </summary>
			public EventHandler<GeocodeSearchedEventArgs>? OnGeocodeSearchedHandler;
#pragma warning restore 0649

			public void OnGeocodeSearched (global::Com.Amap.Api.Services.Geocoder.GeocodeResult? p0, int p1)
			{
				// Copying to a local means a handler removed between the null check and the call
				// cannot cause a null invocation.
				var __h = OnGeocodeSearchedHandler;
				if (__h != null)
					__h (sender, new GeocodeSearchedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler list edited by the RegeocodeSearched accessors; null when nothing is
			/// subscribed.
			/// </summary>
			public EventHandler<RegeocodeSearchedEventArgs>? OnRegeocodeSearchedHandler;
#pragma warning restore 0649

			public void OnRegeocodeSearched (global::Com.Amap.Api.Services.Geocoder.RegeocodeResult? p0, int p1)
			{
				// Same local copy as OnGeocodeSearched, for the reverse-lookup list.
				var __h = OnRegeocodeSearchedHandler;
				if (__h != null)
					__h (sender, new RegeocodeSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when both handler lists are null; RemoveEventHandler uses it to decide
			/// when to unregister the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnGeocodeSearchListenerImplementor value)
			{
				return value.OnGeocodeSearchedHandler == null && value.OnRegeocodeSearchedHandler == null;
			}
		}

		/// <summary>
		/// The Register attribute names the invoker class used to wrap Java objects that implement
		/// this interface.
		/// </summary>
		[Register ("com/amap/api/services/geocoder/GeocodeSearch$OnGeocodeSearchListener", "", "Com.Amap.Api.Services.Geocoder.GeocodeSearch/IOnGeocodeSearchListenerInvoker")]
		public interface IOnGeocodeSearchListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third Register argument names the invoker's static handler getter, which binds
			/// the Java callback to the managed method.
			/// </summary>
			[Register ("onGeocodeSearched", "(Lcom/amap/api/services/geocoder/GeocodeResult;I)V", "GetOnGeocodeSearched_Lcom_amap_api_services_geocoder_GeocodeResult_IHandler:Com.Amap.Api.Services.Geocoder.GeocodeSearch/IOnGeocodeSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnGeocodeSearched (global::Com.Amap.Api.Services.Geocoder.GeocodeResult? p0, int p1);
			[Register ("onRegeocodeSearched", "(Lcom/amap/api/services/geocoder/RegeocodeResult;I)V", "GetOnRegeocodeSearched_Lcom_amap_api_services_geocoder_RegeocodeResult_IHandler:Com.Amap.Api.Services.Geocoder.GeocodeSearch/IOnGeocodeSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnRegeocodeSearched (global::Com.Amap.Api.Services.Geocoder.RegeocodeResult? p0, int p1);
		}
	}
}
