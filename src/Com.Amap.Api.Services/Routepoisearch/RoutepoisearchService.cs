/*
 * Exposes a Java route point-of-interest search class to .NET code on Android and passes every
 * managed call across JNI through one shared peer-members table keyed by the Java class name.
 * Outgoing calls use JNI method signature strings with InvokeVirtual* and StartCreateInstance.
 * Incoming calls from Java to a registered override go through the static n_* callbacks, which
 * find the managed peer and call the virtual method. The PoiSearch event relies on a Java-visible
 * listener object that is held weakly and installed with SetPoiSearchListener, and it turns each
 * onRoutePoiSearched callback into a .NET event. Nested types cover the listener interface, its
 * invoker, the event arguments and the Java enum of search categories.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Routepoisearch {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, because
	/// the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/services/routepoisearch/RoutePOISearch", DoNotGenerateAcw=true)]
	public class RoutePOISearch : global::Java.Lang.Object {
		/// <summary>
		/// Each Driving* constant is a compile-time copy of an int field of the Java class. Because
		/// the fields are const, callers compile the value in directly, so each number must stay
		/// equal to its Java counterpart.
		/// </summary>
		[Register ("DrivingAvoidCongestion")]
		public const int DrivingAvoidCongestion = (int) 4;
		[Register ("DrivingDefault")]
		public const int DrivingDefault = (int) 0;
		[Register ("DrivingNoExpressways")]
		public const int DrivingNoExpressways = (int) 3;
		[Register ("DrivingNoHighAvoidCongestionSaveMoney")]
		public const int DrivingNoHighAvoidCongestionSaveMoney = (int) 9;
		[Register ("DrivingNoHighWay")]
		public const int DrivingNoHighWay = (int) 6;
		[Register ("DrivingNoHighWaySaveMoney")]
		public const int DrivingNoHighWaySaveMoney = (int) 7;
		[Register ("DrivingSaveMoney")]
		public const int DrivingSaveMoney = (int) 1;
		[Register ("DrivingSaveMoneyAvoidCongestion")]
		public const int DrivingSaveMoneyAvoidCongestion = (int) 8;
		[Register ("DrivingShortDistance")]
		public const int DrivingShortDistance = (int) 2;
		/// <summary>
		/// This is the single JNI member table for the Java class. Every constructor, method call
		/// and handle lookup in RoutePOISearch goes through it. Its managed peer type is
		/// RoutePOISearch itself, which is what lets virtual calls tell this class apart from
		/// managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/routepoisearch/RoutePOISearch", typeof (RoutePOISearch));

		/// <summary>
		/// This is the JNI class handle held by _members. Callers must not delete it, because it
		/// belongs to the shared table and not to them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override hands the base Java.Lang.Object machinery this class's member table
		/// instead of the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe the Java class and the managed type this
		/// wrapper binds. Base dispatch code compares an instance against them to tell a direct
		/// instance from a managed subclass.
		/// </summary>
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
		/// The runtime calls this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the new wrapper takes over the JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected RoutePOISearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", "")]
		public unsafe RoutePOISearch (global::Android.Content.Context p0, global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer. In that case this constructor must not create a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block is stack memory and exists only for the duration of this
				// call. A null managed argument is passed as a JNI null handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance uses the runtime type, so a managed subclass gets its own
				// Java class. SetHandle registers the peer before FinishCreateInstance runs the
				// Java constructor, which lets callbacks made during construction find this
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", this, __args);
			} finally {
				// KeepAlive keeps both arguments and their Java peers from being collected while
				// the JNI call is still using their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This field caches the delegate that Java calls for SearchRoutePOI overrides. It is built
		/// the first time it is requested and reused after that.
		/// </summary>
		static Delegate cb_searchRoutePOI;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter by the name given in the Register attribute, not through
		/// direct calls, when it registers natives for a managed subclass.
		/// </summary>
		static Delegate GetSearchRoutePOIHandler ()
		{
			if (cb_searchRoutePOI == null)
				cb_searchRoutePOI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SearchRoutePOI);
			return cb_searchRoutePOI;
		}

		/// <summary>
		/// Java calls this entry when a managed subclass overrides searchRoutePOI. The peer is
		/// looked up with DoNotTransfer because the JNI reference stays with the caller, and the
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SearchRoutePOI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SearchRoutePOI ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This runs the search synchronously through Java and wraps the returned object. For a
		/// managed subclass, InvokeVirtualObjectMethod calls the Java method non-virtually, so an
		/// override that calls base does not loop back into itself.
		/// </summary>
		[Register ("searchRoutePOI", "()Lcom/amap/api/services/routepoisearch/RoutePOISearchResult;", "GetSearchRoutePOIHandler")]
		public virtual unsafe global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult? SearchRoutePOI ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchRoutePOI.()Lcom/amap/api/services/routepoisearch/RoutePOISearchResult;", this, null);
				// TransferLocalRef makes the wrapper take ownership of the local reference the
				// call returned. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This field caches the callback delegate for overrides of searchRoutePOIAsyn, using the
		/// same lazy pattern as cb_searchRoutePOI.
		/// </summary>
		static Delegate cb_searchRoutePOIAsyn;
#pragma warning disable 0169
		static Delegate GetSearchRoutePOIAsynHandler ()
		{
			if (cb_searchRoutePOIAsyn == null)
				cb_searchRoutePOIAsyn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SearchRoutePOIAsyn);
			return cb_searchRoutePOIAsyn;
		}

		/// <summary>
		/// Java calls this entry for a managed override of searchRoutePOIAsyn. It only finds the
		/// peer and forwards the call, since there are no arguments or result to convert.
		/// </summary>
		static void n_SearchRoutePOIAsyn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchRoutePOIAsyn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The call returns nothing. The only result path this class exposes is the
		/// onRoutePoiSearched listener callback, which is set through SetPoiSearchListener or the
		/// PoiSearch event.
		/// </summary>
		[Register ("searchRoutePOIAsyn", "()V", "GetSearchRoutePOIAsynHandler")]
		public virtual unsafe void SearchRoutePOIAsyn ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchRoutePOIAsyn.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// This is a weak reference to the one listener object shared by all PoiSearch subscribers.
		/// Both add and remove pass it by ref, so EventHelper can reuse, create or clear the same
		/// listener.
		/// </summary>
		WeakReference? weak_implementor_SetPoiSearchListener;

		/// <summary>
		/// Add reuses the listener if the weak reference is still alive. Otherwise it creates a
		/// listener and installs it with SetPoiSearchListener, then appends the handler. Remove
		/// takes the handler out, and once __IsEmpty reports no handlers left it calls
		/// SetPoiSearchListener(null) so Java stops calling back.
		/// </summary>
		public event global::System.EventHandler<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchEventArgs> PoiSearch {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener, global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListenerImplementor> (
						ref weak_implementor_SetPoiSearchListener,
						__CreateIOnRoutePOISearchListenerImplementor,
						SetPoiSearchListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener, global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListenerImplementor>(
						ref weak_implementor_SetPoiSearchListener,
						global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListenerImplementor.__IsEmpty,
						__v => SetPoiSearchListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// This passes this object as the sender, so event handlers receive the RoutePOISearch that
		/// raised the event.
		/// </summary>
		global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListenerImplementor __CreateIOnRoutePOISearchListenerImplementor ()
		{
			return new global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListenerImplementor (this);
		}
		/// <summary>
		/// This field caches the callback delegate for managed overrides of setPoiSearchListener.
		/// </summary>
		static Delegate cb_setPoiSearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_;
#pragma warning disable 0169
		static Delegate GetSetPoiSearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_Handler ()
		{
			if (cb_setPoiSearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_ == null)
				cb_setPoiSearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoiSearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_);
			return cb_setPoiSearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_;
		}

		/// <summary>
		/// The listener argument is wrapped with DoNotTransfer. A Java-only listener object comes
		/// back as the interface through its invoker type.
		/// </summary>
		static void n_SetPoiSearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPoiSearchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The listener is handed to Java, and a null listener is sent as a JNI null. Calling this
		/// directly installs a listener that is separate from the PoiSearch event's shared
		/// listener.
		/// </summary>
		[Register ("setPoiSearchListener", "(Lcom/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener;)V", "GetSetPoiSearchListener_Lcom_amap_api_services_routepoisearch_RoutePOISearch_OnRoutePOISearchListener_Handler")]
		public virtual unsafe void SetPoiSearchListener (global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPoiSearchListener.(Lcom/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This field caches the callback delegate for managed overrides of setQuery.
		/// </summary>
		static Delegate cb_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_;
#pragma warning disable 0169
		static Delegate GetSetQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_Handler ()
		{
			if (cb_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_ == null)
				cb_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_);
			return cb_setQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_;
		}

		/// <summary>
		/// Java calls this entry for a managed override of setQuery. The query argument is wrapped
		/// without taking its JNI reference.
		/// </summary>
		static void n_SetQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQuery (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The query object is passed to Java by handle, and null becomes a JNI null. KeepAlive
		/// holds the managed query until the call returns.
		/// </summary>
		[Register ("setQuery", "(Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", "GetSetQuery_Lcom_amap_api_services_routepoisearch_RoutePOISearchQuery_Handler")]
		public virtual unsafe void SetQuery (global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchQuery? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuery.(Lcom/amap/api/services/routepoisearch/RoutePOISearchQuery;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The invoker wraps a Java object that implements the listener interface but has no
		/// managed peer, so managed code can call it through IOnRoutePOISearchListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener", DoNotGenerateAcw=true)]
		internal class IOnRoutePOISearchListenerInvoker : Java.Lang.Object, IOnRoutePOISearchListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener", typeof (IOnRoutePOISearchListenerInvoker));

			/// <summary>
			/// This is the handle of the interface's Java class. Validate uses it for its
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This returns the wrapped object's own runtime class rather than the interface class,
			/// because method IDs are looked up against that class.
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
			/// This is a global reference to the wrapped object's runtime class. The invoker owns
			/// it: it is created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnRoutePOISearchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnRoutePOISearchListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle. If the object does not
			/// implement the Java interface, it throws InvalidCastException, so no invoker is ever
			/// built around a mismatched object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.routepoisearch.RoutePOISearch.OnRoutePOISearchListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted only when it is still set, and then zeroed, so
			/// a second Dispose does not delete it twice. Base disposal runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid in the current JNI
			/// frame. It is promoted to a global reference and the local one is deleted at once so
			/// it does not occupy the local reference table.
			/// </summary>
			public IOnRoutePOISearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This field caches the delegate Java uses when a managed class implements
			/// onRoutePoiSearched.
			/// </summary>
			static Delegate cb_onRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I;
#pragma warning disable 0169
			static Delegate GetOnRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_IHandler ()
			{
				if (cb_onRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I == null)
					cb_onRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I);
				return cb_onRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I;
			}

			/// <summary>
			/// The result object is wrapped without taking its reference, and the int argument is
			/// passed through unchanged to the managed implementation.
			/// </summary>
			static void n_OnRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.IOnRoutePOISearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRoutePoiSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the JNI method ID, cached per invoker. It is looked up against class_ref on
			/// the first call and reused on later calls.
			/// </summary>
			IntPtr id_onRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I;
			public unsafe void OnRoutePoiSearched (global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult? p0, int p1)
			{
				if (id_onRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I == IntPtr.Zero)
					id_onRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I = JNIEnv.GetMethodID (class_ref, "onRoutePoiSearched", "(Lcom/amap/api/services/routepoisearch/RoutePOISearchResult;I)V");
				// There are two JValue slots: the result handle, or zero for null, and the int as
				// Java received it.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_I, __args);
			}
		}

		/// <summary>
		/// The event arguments carry the two callback values exactly as onRoutePoiSearched received
		/// them: P0 is the result object and P1 is the int.
		/// </summary>
		public class RoutePOISearchEventArgs : global::System.EventArgs {

			public RoutePOISearchEventArgs (global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult p0;
			public global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// The mono/ Register name, without DoNotGenerateAcw, gives this class a generated Java
		/// wrapper. Java can then hold it as an ordinary OnRoutePOISearchListener and call into
		/// managed code.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/amap/api/services/routepoisearch/RoutePOISearch_OnRoutePOISearchListenerImplementor")]
		internal sealed class IOnRoutePOISearchListenerImplementor : global::Java.Lang.Object, IOnRoutePOISearchListener {

			/// <summary>
			/// The sender is the RoutePOISearch passed at creation. It is reported as the sender of
			/// every event this listener raises.
			/// </summary>
			object sender;

			/// <summary>
			/// This is the multicast handler that the PoiSearch add and remove accessors extend and
			/// shrink. Null means no subscribers are left.
			/// </summary>
			public global::System.EventHandler<RoutePOISearch.RoutePOISearchEventArgs>? Handler;

			/// <summary>
			/// The constructor uses the same start/register/finish steps as RoutePOISearch, with a
			/// no-argument Java constructor. Sender is stored only after the Java object exists.
			/// </summary>
			public unsafe IOnRoutePOISearchListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnRoutePoiSearched (global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult? p0, int p1)
			{
				// The handler is copied to a local first, so a subscriber removed between the null
				// check and the invoke cannot cause a null call. A null p0 from Java reaches the
				// event args as null.
				var __h = Handler;
				if (__h != null)
					__h.Invoke (sender, new RoutePOISearch.RoutePOISearchEventArgs (p0!, p1));
			}
			/// <summary>
			/// Remove uses this check to decide when the listener can be detached from the Java
			/// object.
			/// </summary>
			internal static bool __IsEmpty (IOnRoutePOISearchListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// This wraps the Java enum of search categories. Each category property reads the matching
		/// Java static field through JNI on every access and takes ownership of the returned local
		/// reference.
		/// </summary>
		[Register ("com/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType", DoNotGenerateAcw=true)]
		public sealed class RoutePOISearchType : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType", typeof (RoutePOISearchType));

			/// <summary>
			/// The nine Type* properties follow one pattern: the static field name plus its JNI
			/// type signature identify the Java constant.
			/// </summary>
			[Register ("TypeATM")]
			public static global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType TypeATM {
				get {
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (_members.StaticFields.GetObjectValue ("TypeATM.Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TypeChargeStation")]
			public static global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType TypeChargeStation {
				get {
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (_members.StaticFields.GetObjectValue ("TypeChargeStation.Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TypeFillingStation")]
			public static global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType TypeFillingStation {
				get {
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (_members.StaticFields.GetObjectValue ("TypeFillingStation.Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TypeFood")]
			public static global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType TypeFood {
				get {
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (_members.StaticFields.GetObjectValue ("TypeFood.Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TypeGasStation")]
			public static global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType TypeGasStation {
				get {
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (_members.StaticFields.GetObjectValue ("TypeGasStation.Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TypeHotel")]
			public static global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType TypeHotel {
				get {
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (_members.StaticFields.GetObjectValue ("TypeHotel.Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TypeMaintenanceStation")]
			public static global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType TypeMaintenanceStation {
				get {
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (_members.StaticFields.GetObjectValue ("TypeMaintenanceStation.Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TypeServiceArea")]
			public static global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType TypeServiceArea {
				get {
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (_members.StaticFields.GetObjectValue ("TypeServiceArea.Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("TypeToilet")]
			public static global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType TypeToilet {
				get {
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (_members.StaticFields.GetObjectValue ("TypeToilet.Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so instances come only from the runtime wrapping
			/// existing Java enum objects.
			/// </summary>
			internal RoutePOISearchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The name is converted to a Java string before Java's static valueOf is called. Under
			/// Java enum rules an unknown name throws IllegalArgumentException and null throws
			/// NullPointerException, and both surface as managed exceptions.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;", "")]
			public static unsafe global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType ValueOf (string? p0)
			{
				var p0_ = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0_);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;", __args);
					return GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The temporary Java string is deleted in finally, so it is released even when
					// valueOf throws.
					JNIEnv.DeleteLocalRef (p0_);
				}
			}

			/// <summary>
			/// Java's values returns a new array on each call, and it is converted into a managed
			/// array of wrappers. The whole array is copied across JNI every time.
			/// </summary>
			[Register ("values", "()[Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;", "")]
			public static unsafe global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType[]? Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amap/api/services/routepoisearch/RoutePOISearch$RoutePOISearchType;", null);
					return (global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearch.RoutePOISearchType));
				} finally {
				}
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type. The runtime uses it whenever a
		/// Java-only object must be viewed as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/routepoisearch/RoutePOISearch$OnRoutePOISearchListener", "", "Com.Amap.Api.Services.Routepoisearch.RoutePOISearch/IOnRoutePOISearchListenerInvoker")]
		public interface IOnRoutePOISearchListener : IJavaObject {
			/// <summary>
			/// The connector string points at the invoker's static handler getter. The runtime uses
			/// it to register the native method when a managed class implements this interface and
			/// Java calls it.
			/// </summary>
			[Register ("onRoutePoiSearched", "(Lcom/amap/api/services/routepoisearch/RoutePOISearchResult;I)V", "GetOnRoutePoiSearched_Lcom_amap_api_services_routepoisearch_RoutePOISearchResult_IHandler:Com.Amap.Api.Services.Routepoisearch.RoutePOISearch/IOnRoutePOISearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnRoutePoiSearched (global::Com.Amap.Api.Services.Routepoisearch.RoutePOISearchResult? p0, int p1);
		}
	}
}
