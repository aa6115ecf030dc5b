/*
 * Lets .NET code on Android use a Java weather-search class through JNI. Query, SearchWeatherAsyn
 * and SetOnWeatherSearchListener forward to the Java object through the shared _members table. The
 * static n_ methods are entry points Java can call, and they route back into the virtual C#
 * members so managed overrides run. Search results come back through the listener interface.
 * Java-side listeners are wrapped by IOnWeatherSearchListenerInvoker. The two C# events share one
 * IOnWeatherSearchListenerImplementor, which turns each Java callback into an event invocation
 * with this WeatherSearch as sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Weather {
	[Register ("com/amap/api/services/weather/WeatherSearch", DoNotGenerateAcw = true)]
	public class WeatherSearch : global::Java.Lang.Object {
		/// <summary>
		/// JNI metadata for the Java class, shared by every instance; class_ref, JniPeerMembers,
		/// ThresholdClass and every InvokeVirtual call below read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/weather/WeatherSearch", typeof (WeatherSearch));

		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler method, so it is created
		/// once per type on first request and then stays reachable from this static field.
		/// </summary>
		static Delegate cb_getQuery;
		static Delegate cb_setQuery_Lcom_amap_api_services_weather_WeatherSearchQuery_;
		static Delegate cb_searchWeatherAsyn;
		static Delegate cb_setOnWeatherSearchListener_Lcom_amap_api_services_weather_WeatherSearch_OnWeatherSearchListener_;
		/// <summary>
		/// Passed by ref to EventHelper in both events' add and remove accessors, so
		/// WeatherForecastSearched and WeatherLiveSearched work through the same implementor
		/// instance.
		/// </summary>
		WeakReference weak_implementor_SetOnWeatherSearchListener;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected WeatherSearch (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WeatherSearch (Android.Content.Context p0)
			: base (default (global::System.IntPtr), JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer is already bound to this wrapper, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The order is required: StartCreateInstance yields the new object, SetHandle
				// takes over its local reference, and only then can FinishCreateInstance work on
				// this bound wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only p0's raw handle went into the argument buffer, so KeepAlive stops p0 from
				// being collected before the JNI call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQuery));
			return cb_getQuery;
		}

		/// <summary>
		/// Entry point for Java calls to getQuery. It finds the managed wrapper without taking over
		/// the reference and reads the virtual Query property, so an override runs. The result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeatherSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Query);
		}

		static Delegate GetSetQuery_Lcom_amap_api_services_weather_WeatherSearchQuery_Handler ()
		{
			if (cb_setQuery_Lcom_amap_api_services_weather_WeatherSearchQuery_ == null)
				cb_setQuery_Lcom_amap_api_services_weather_WeatherSearchQuery_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetQuery_Lcom_amap_api_services_weather_WeatherSearchQuery_));
			return cb_setQuery_Lcom_amap_api_services_weather_WeatherSearchQuery_;
		}

		static void n_SetQuery_Lcom_amap_api_services_weather_WeatherSearchQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same lookup as n_GetQuery, then the Java argument is wrapped as WeatherSearchQuery
			// and assigned through the virtual setter.
			var __this = global::Java.Lang.Object.GetObject<WeatherSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var query = global::Java.Lang.Object.GetObject<WeatherSearchQuery> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Query = query;
		}

		public virtual unsafe WeatherSearchQuery Query {
			[Register ("getQuery", "()Lcom/amap/api/services/weather/WeatherSearchQuery;", "GetGetQueryHandler")]
			get {
				const string __id = "getQuery.()Lcom/amap/api/services/weather/WeatherSearchQuery;";
				try {
					// Calls getQuery virtually on the Java object with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so no
					// explicit delete is needed here.
					return global::Java.Lang.Object.GetObject<WeatherSearchQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setQuery", "(Lcom/amap/api/services/weather/WeatherSearchQuery;)V", "GetSetQuery_Lcom_amap_api_services_weather_WeatherSearchQuery_Handler")]
			set {
				const string __id = "setQuery.(Lcom/amap/api/services/weather/WeatherSearchQuery;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to setQuery as a null JNI reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setQuery has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetSearchWeatherAsynHandler ()
		{
			if (cb_searchWeatherAsyn == null)
				cb_searchWeatherAsyn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SearchWeatherAsyn));
			return cb_searchWeatherAsyn;
		}

		static void n_SearchWeatherAsyn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeatherSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java reach a managed override of SearchWeatherAsyn.
			__this.SearchWeatherAsyn ();
		}

		[Register ("searchWeatherAsyn", "()V", "GetSearchWeatherAsynHandler")]
		public virtual unsafe void SearchWeatherAsyn ()
		{
			const string __id = "searchWeatherAsyn.()V";
			try {
				// Only starts the Java search. Results arrive later through the listener given to
				// SetOnWeatherSearchListener or through the events below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetOnWeatherSearchListener_Lcom_amap_api_services_weather_WeatherSearch_OnWeatherSearchListener_Handler ()
		{
			if (cb_setOnWeatherSearchListener_Lcom_amap_api_services_weather_WeatherSearch_OnWeatherSearchListener_ == null)
				cb_setOnWeatherSearchListener_Lcom_amap_api_services_weather_WeatherSearch_OnWeatherSearchListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnWeatherSearchListener_Lcom_amap_api_services_weather_WeatherSearch_OnWeatherSearchListener_));
			return cb_setOnWeatherSearchListener_Lcom_amap_api_services_weather_WeatherSearch_OnWeatherSearchListener_;
		}

		static void n_SetOnWeatherSearchListener_Lcom_amap_api_services_weather_WeatherSearch_OnWeatherSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<WeatherSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as IOnWeatherSearchListener; a Java-implemented one
			// gets the Invoker named in the interface's Register attribute.
			var listener = global::Java.Lang.Object.GetObject<IOnWeatherSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnWeatherSearchListener (listener);
		}

		[Register ("setOnWeatherSearchListener", "(Lcom/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener;)V", "GetSetOnWeatherSearchListener_Lcom_amap_api_services_weather_WeatherSearch_OnWeatherSearchListener_Handler")]
		public virtual unsafe void SetOnWeatherSearchListener (IOnWeatherSearchListener p0)
		{
			const string __id = "setOnWeatherSearchListener.(Lcom/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the Java listener; the events' remove accessors rely on this when no
				// handlers remain.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public event EventHandler<WeatherForecastSearchedEventArgs> WeatherForecastSearched {
			add {
				// Uses the implementor kept in the weak reference or builds one with
				// __CreateIOnWeatherSearchListenerImplementor, registers it through
				// SetOnWeatherSearchListener, and then adds value to its forecast handler.
				EventHelper.AddEventHandler<IOnWeatherSearchListener, IOnWeatherSearchListenerImplementor> (
						ref weak_implementor_SetOnWeatherSearchListener,
						__CreateIOnWeatherSearchListenerImplementor,
						SetOnWeatherSearchListener,
						__h => __h.OnWeatherForecastSearchedHandler += value);
			}
			remove {
				// Removes value from the forecast handler and clears the Java listener once
				// __IsEmpty reports no handlers. Example: with one handler on each event, removing
				// the forecast one keeps the listener because the live handler is still set;
				// removing the live one too leaves both null and calls
				// SetOnWeatherSearchListener(null).
				EventHelper.RemoveEventHandler<IOnWeatherSearchListener, IOnWeatherSearchListenerImplementor> (
						ref weak_implementor_SetOnWeatherSearchListener,
						IOnWeatherSearchListenerImplementor.__IsEmpty,
						__v => SetOnWeatherSearchListener (null),
						__h => __h.OnWeatherForecastSearchedHandler -= value);
			}
		}

		public event EventHandler<WeatherLiveSearchedEventArgs> WeatherLiveSearched {
			add {
				// Same sharing as WeatherForecastSearched, but value is added to
				// OnWeatherLiveSearchedHandler.
				EventHelper.AddEventHandler<IOnWeatherSearchListener, IOnWeatherSearchListenerImplementor> (
						ref weak_implementor_SetOnWeatherSearchListener,
						__CreateIOnWeatherSearchListenerImplementor,
						SetOnWeatherSearchListener,
						__h => __h.OnWeatherLiveSearchedHandler += value);
			}
			remove {
				// Mirrors the forecast event's remove accessor, including clearing the listener
				// only when both handlers are null.
				EventHelper.RemoveEventHandler<IOnWeatherSearchListener, IOnWeatherSearchListenerImplementor> (
						ref weak_implementor_SetOnWeatherSearchListener,
						IOnWeatherSearchListenerImplementor.__IsEmpty,
						__v => SetOnWeatherSearchListener (null),
						__h => __h.OnWeatherLiveSearchedHandler -= value);
			}
		}

		IOnWeatherSearchListenerImplementor __CreateIOnWeatherSearchListenerImplementor ()
		{
			// Passing this makes this WeatherSearch the sender of every event raised by the
			// implementor.
			return new IOnWeatherSearchListenerImplementor (this);
		}

		/// <summary>
		/// C# view of the Java nested listener interface. Each callback receives a result object
		/// and an int, and both are passed on unchanged.
		/// </summary>
		[Register ("com/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener", "", "Com.Amap.Api.Services.Weather.WeatherSearch/IOnWeatherSearchListenerInvoker")]
		public interface IOnWeatherSearchListener : IJavaObject, IDisposable, IJavaPeerable {
			[Register ("onWeatherForecastSearched", "(Lcom/amap/api/services/weather/LocalWeatherForecastResult;I)V", "GetOnWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_IHandler:Com.Amap.Api.Services.Weather.WeatherSearch/IOnWeatherSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnWeatherForecastSearched (LocalWeatherForecastResult p0, int p1);

			[Register ("onWeatherLiveSearched", "(Lcom/amap/api/services/weather/LocalWeatherLiveResult;I)V", "GetOnWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_IHandler:Com.Amap.Api.Services.Weather.WeatherSearch/IOnWeatherSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnWeatherLiveSearched (LocalWeatherLiveResult p0, int p1);
		}

		/// <summary>
		/// Wraps a listener object that exists in Java, so C# code can call its methods, and Java
		/// can call the managed callbacks through the static n_ methods.
		/// </summary>
		[Register ("com/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener", DoNotGenerateAcw = true)]
		internal class IOnWeatherSearchListenerInvoker : global::Java.Lang.Object, IOnWeatherSearchListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/weather/WeatherSearch$OnWeatherSearchListener", typeof (IOnWeatherSearchListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the instance field class_ref, which is the
				// concrete Java class of the wrapped object; that field hides the outer static
				// class_ref inside this class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IOnWeatherSearchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// The runtime may return an existing wrapper or create one for the handle;
				// transfer controls ownership as usual.
				return global::Java.Lang.Object.GetObject<IOnWeatherSearchListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle whose object does not implement
				// the Java listener interface throws InvalidCastException naming its actual class,
				// and no wrapper is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.amap.api.services.weather.WeatherSearch.OnWeatherSearchListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once and zeroes it, so a repeated Dispose does
				// not delete it twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnWeatherSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local, so it is promoted to a global
				// reference that outlives the current JNI frame, and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I;

			static Delegate GetOnWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_IHandler ()
			{
				if (cb_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I == null)
					cb_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I));
				return cb_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I;
			}

			/// <summary>
			/// Entry point for Java: finds the managed listener for the Java object and forwards
			/// the wrapped result and the int unchanged.
			/// </summary>
			static void n_OnWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnWeatherSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var result = global::Java.Lang.Object.GetObject<LocalWeatherForecastResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWeatherForecastSearched (result, p1);
			}

			IntPtr id_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I;

			public unsafe void OnWeatherForecastSearched (LocalWeatherForecastResult p0, int p1)
			{
				// The method ID is looked up on the object's own class on first call and cached
				// per instance, since class_ref is per instance.
				if (id_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I == IntPtr.Zero)
					id_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I = JNIEnv.GetMethodID (class_ref, "onWeatherForecastSearched", "(Lcom/amap/api/services/weather/LocalWeatherForecastResult;I)V");
				// The two arguments match the Java signature: the result handle (zero for null)
				// and the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onWeatherForecastSearched_Lcom_amap_api_services_weather_LocalWeatherForecastResult_I, __args);
			}

			static Delegate cb_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I;

			static Delegate GetOnWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_IHandler ()
			{
				if (cb_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I == null)
					cb_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I));
				return cb_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I;
			}

			static void n_OnWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Same routing as the forecast callback, with a LocalWeatherLiveResult argument.
				var __this = global::Java.Lang.Object.GetObject<IOnWeatherSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var result = global::Java.Lang.Object.GetObject<LocalWeatherLiveResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWeatherLiveSearched (result, p1);
			}

			IntPtr id_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I;

			public unsafe void OnWeatherLiveSearched (LocalWeatherLiveResult p0, int p1)
			{
				// Cached lazily in the same way as the forecast method ID.
				if (id_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I == IntPtr.Zero)
					id_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I = JNIEnv.GetMethodID (class_ref, "onWeatherLiveSearched", "(Lcom/amap/api/services/weather/LocalWeatherLiveResult;I)V");
				// Built like the forecast call: result handle or zero, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onWeatherLiveSearched_Lcom_amap_api_services_weather_LocalWeatherLiveResult_I, __args);
			}
		}

		/// <summary>
		/// Carries the forecast callback's two arguments, unchanged, as P0 and P1.
		/// </summary>
		public class WeatherForecastSearchedEventArgs : global::System.EventArgs {
			LocalWeatherForecastResult p0;
			int p1;

						public WeatherForecastSearchedEventArgs (LocalWeatherForecastResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
						public LocalWeatherForecastResult P0 { get { return p0; } }
						public int P1 { get { return p1; } }
		}

		/// <summary>
		/// Carries the live-weather callback's two arguments, unchanged, as P0 and P1.
		/// </summary>
		public class WeatherLiveSearchedEventArgs : global::System.EventArgs {
			LocalWeatherLiveResult p0;
			int p1;

						public WeatherLiveSearchedEventArgs (LocalWeatherLiveResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
						public LocalWeatherLiveResult P0 { get { return p0; } }
						public int P1 { get { return p1; } }
		}

		/// <summary>
		/// A Java-visible class, registered under its own Java name, that Java calls back when a
		/// search completes. Each callback raises the matching handler field.
		/// </summary>
		[Register ("mono/com/amap/api/services/weather/WeatherSearch_OnWeatherSearchListenerImplementor")]
		internal sealed class IOnWeatherSearchListenerImplementor : global::Java.Lang.Object, IOnWeatherSearchListener {

			object sender;

			public unsafe IOnWeatherSearchListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already bound, the constructor returns at once, so sender is not
				// stored in that case.
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java object through its no-argument constructor and binds it to this
				// wrapper before sender is recorded.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Combined delegate that the event accessors change with += and -=; null when no
			/// forecast subscribers remain.
			/// </summary>
			public EventHandler<WeatherForecastSearchedEventArgs> OnWeatherForecastSearchedHandler;

			public void OnWeatherForecastSearched (LocalWeatherForecastResult p0, int p1)
			{
				// Copying to a local before the null check means a removal between the check and
				// the call cannot leave a null delegate to invoke.
				var __h = OnWeatherForecastSearchedHandler;
				if (__h != null)
					__h (sender, new WeatherForecastSearchedEventArgs (p0, p1));
			}

			public EventHandler<WeatherLiveSearchedEventArgs> OnWeatherLiveSearchedHandler;

			public void OnWeatherLiveSearched (LocalWeatherLiveResult p0, int p1)
			{
				// Same copy-then-check pattern as the forecast callback.
				var __h = OnWeatherLiveSearchedHandler;
				if (__h != null)
					__h (sender, new WeatherLiveSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when both handler fields are null; the remove accessors use it to decide
			/// when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnWeatherSearchListenerImplementor value)
			{
				return value.OnWeatherForecastSearchedHandler == null && value.OnWeatherLiveSearchedHandler == null;
			}
		}
	}
}
