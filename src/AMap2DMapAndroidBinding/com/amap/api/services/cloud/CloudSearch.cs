/*
 * Exposes a Java cloud search class and its nested Query, SearchBound, Sortingrules and listener
 * types to C#. Each managed class holds a handle to a Java peer and forwards its members through
 * JNI. Calls from C# go through each class's own JniPeerMembers table, which resolves the Java
 * member from a "name.signature" id and passes arguments in a stack-allocated block. Calls from
 * Java enter through the static n_ methods, whose delegates the Get...Handler methods named in
 * each Register attribute create lazily; they find the managed peer and call the virtual member,
 * so overrides in subclasses run. Listener results reach C# either through a managed
 * IOnCloudSearchListener passed to SetOnCloudSearchListener, or through two events that share one
 * Java-visible implementor held by a weak reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Cloud
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch']"
	[global::Android.Runtime.Register ("com/amap/api/services/cloud/CloudSearch", DoNotGenerateAcw=true)]
	public partial class CloudSearch : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table for the Java class, keyed by its JNI name. Every constructor and
		/// method of CloudSearch below resolves its Java member through it, so the name must match
		/// the Java class for any lookup to find it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudSearch", typeof (CloudSearch));

		/// <summary>
		/// Handle of the Java class object, read from the peer table. The new modifier hides the
		/// base member of the same name, so code that names CloudSearch.class_ref gets this class
		/// rather than a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned to the Java.Lang.Object base so that its own JNI helpers use this class's
		/// member table and not one belonging to a base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This member and ThresholdType report this wrapper's own Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created. The handle is
		/// supplied, and transfer says whether this wrapper takes over that reference or only
		/// borrows it.
		/// </summary>
		protected CloudSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch']/constructor[@name='CloudSearch' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CloudSearch (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves Handle zero for an ordinary construction from
			// C#. A nonzero handle means a Java peer is already attached, and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument block on the stack holds the Context's handle, or a null
				// reference when p0 is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation takes three steps in a fixed order. StartCreateInstance yields the Java
				// object for the runtime type from GetType(), which may be a managed subclass.
				// SetHandle takes ownership of the returned local reference. FinishCreateInstance
				// then completes construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (@"(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (@"(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI calls return. Only its raw
				// handle went into the argument block, and the garbage collector cannot see that
				// use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of searchCloudAsyn. It is null until the
		/// handler getter first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_searchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of SearchCloudAsyn's Register attribute; the runtime asks
		/// for it when a managed subclass is exposed to Java. It wraps the n_ method with
		/// JNINativeWrapper once and then returns the cached delegate.
		/// </summary>
		static Delegate GetSearchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_Handler ()
		{
			if (cb_searchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_ == null)
				cb_searchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_);
			return cb_searchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_;
		}

		/// <summary>
		/// Entry point for Java calls to searchCloudAsyn on a managed subclass. It finds the
		/// managed CloudSearch for the Java receiver, wraps the query argument, and calls the
		/// virtual SearchCloudAsyn so that a C# override receives the call.
		/// </summary>
		static void n_SearchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CloudSearch __this = global::Java.Lang.Object.GetObject<CloudSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference belongs to the JNI call frame,
			// and the wrapper must not delete it. A null Java argument becomes a null Query.
			CloudSearch.Query? p0 = global::Java.Lang.Object.GetObject<CloudSearch.Query> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCloudAsyn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch']/method[@name='searchCloudAsyn' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.cloud.CloudSearch.Query']]"
		[Register ("searchCloudAsyn", "(Lcom/amap/api/services/cloud/CloudSearch$Query;)V", "GetSearchCloudAsyn_Lcom_amap_api_services_cloud_CloudSearch_Query_Handler")]
		public virtual unsafe void SearchCloudAsyn (global::Com.Amap.Api.Services.Cloud.CloudSearch.Query? p0)
		{
			// The id is the Java method name and its JNI signature joined by a dot. The peer table
			// looks the method up by this exact string, so it must match the Java declaration.
			const string __id = "searchCloudAsyn.(Lcom/amap/api/services/cloud/CloudSearch$Query;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null query reaches Java as a null reference. Otherwise only the query's handle
				// is passed, which is why p0 is kept alive in the finally block.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation, so a Java subclass's override of searchCloudAsyn runs
				// instead of the base method. This call returns when the Java method returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of searchCloudDetailAsyn. It is filled on first
		/// request by the getter below.
		/// </summary>
		static Delegate? cb_searchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SearchCloudDetailAsyn. It builds the
		/// two-string marshalling delegate once.
		/// </summary>
		static Delegate GetSearchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_searchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_searchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SearchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_);
			return cb_searchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings while leaving the JNI references to the
		/// caller, then calls the virtual SearchCloudDetailAsyn. A null Java string arrives as a
		/// null managed string.
		/// </summary>
		static void n_SearchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CloudSearch __this = global::Java.Lang.Object.GetObject<CloudSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SearchCloudDetailAsyn (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch']/method[@name='searchCloudDetailAsyn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("searchCloudDetailAsyn", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSearchCloudDetailAsyn_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SearchCloudDetailAsyn (string? p0, string? p1)
		{
			const string __id = "searchCloudDetailAsyn.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each argument is copied into a new Java string local reference before the call.
			// These two references are the only ones this method creates, and the finally block
			// deletes both even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in the Java parameter order: p0 first, then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local references at once keeps the JNI local reference table from
				// filling up when this is called repeatedly on a thread that does not return to
				// Java in between.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setOnCloudSearchListener on a managed subclass.
		/// </summary>
		static Delegate? cb_setOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetOnCloudSearchListener. It creates its delegate
		/// only on first use.
		/// </summary>
		static Delegate GetSetOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_Handler ()
		{
			if (cb_setOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_ == null)
				cb_setOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_);
			return cb_setOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_;
		}

		/// <summary>
		/// Wraps the Java listener handle as IOnCloudSearchListener. A managed implementor comes
		/// back as itself, and a Java-only listener is wrapped by the invoker type named in the
		/// interface's Register attribute.
		/// </summary>
		static void n_SetOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CloudSearch __this = global::Java.Lang.Object.GetObject<CloudSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			CloudSearch.IOnCloudSearchListener? p0 = global::Java.Lang.Object.GetObject<CloudSearch.IOnCloudSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCloudSearchListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch']/method[@name='setOnCloudSearchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.cloud.CloudSearch.OnCloudSearchListener']]"
		[Register ("setOnCloudSearchListener", "(Lcom/amap/api/services/cloud/CloudSearch$OnCloudSearchListener;)V", "GetSetOnCloudSearchListener_Lcom_amap_api_services_cloud_CloudSearch_OnCloudSearchListener_Handler")]
		public virtual unsafe void SetOnCloudSearchListener (global::Com.Amap.Api.Services.Cloud.CloudSearch.IOnCloudSearchListener? p0)
		{
			// Passes the listener's handle, or a null reference to clear it. This calls the same
			// Java setter that the two events below use for their shared implementor.
			const string __id = "setOnCloudSearchListener.(Lcom/amap/api/services/cloud/CloudSearch$OnCloudSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by both events. It does not keep the
		/// implementor alive from here. EventHelper creates a new one when this field is null or
		/// its target has been collected, and it resets the field to null when the last handler
		/// goes.
		/// </summary>
		WeakReference? weak_implementor_SetOnCloudSearchListener;

		/// <summary>
		/// Subscribing goes through the shared implementor. The first subscription to either event
		/// creates the implementor and installs it in Java with SetOnCloudSearchListener. Later
		/// subscriptions only add to the implementor's delegate for this callback.
		/// </summary>
		public event EventHandler<CloudItemDetailSearchedEventArgs> CloudItemDetailSearched {
			add {
				// The lambda adds the new handler to the detail slot of whichever implementor
				// EventHelper found or created.
				global::Java.Interop.EventHelper.AddEventHandler<IOnCloudSearchListener, IOnCloudSearchListenerImplementor>(
						ref weak_implementor_SetOnCloudSearchListener,
						__CreateIOnCloudSearchListenerImplementor,
						SetOnCloudSearchListener,
						__h => __h.OnCloudItemDetailSearchedHandler += value);
			}
			// Removes the handler. Once neither event has a handler left, as judged by __IsEmpty,
			// the Java listener is cleared by passing null and the weak reference is dropped, so
			// the next subscription starts with a fresh implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnCloudSearchListener, IOnCloudSearchListenerImplementor>(
						ref weak_implementor_SetOnCloudSearchListener,
						IOnCloudSearchListenerImplementor.__IsEmpty,
						__v => SetOnCloudSearchListener (null),
						__h => __h.OnCloudItemDetailSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Follows the same shared-implementor path as CloudItemDetailSearched but uses the
		/// OnCloudSearchedHandler slot. Subscribing only to this event still installs a listener
		/// that also receives detail callbacks; it drops them while the detail handler is null.
		/// </summary>
		public event EventHandler<CloudSearchedEventArgs> CloudSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnCloudSearchListener, IOnCloudSearchListenerImplementor>(
						ref weak_implementor_SetOnCloudSearchListener,
						__CreateIOnCloudSearchListenerImplementor,
						SetOnCloudSearchListener,
						__h => __h.OnCloudSearchedHandler += value);
			}
			// The unsubscribe lambda ignores its argument and clears the Java listener only after
			// both handler slots are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnCloudSearchListener, IOnCloudSearchListenerImplementor>(
						ref weak_implementor_SetOnCloudSearchListener,
						IOnCloudSearchListenerImplementor.__IsEmpty,
						__v => SetOnCloudSearchListener (null),
						__h => __h.OnCloudSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Passes this CloudSearch as the sender, so every event raised through the implementor
		/// reports the search object as its source.
		/// </summary>
		IOnCloudSearchListenerImplementor __CreateIOnCloudSearchListenerImplementor ()
		{
			return new IOnCloudSearchListenerImplementor (this);
		}

		#region [Abstract]Internal

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch']/interface[@name='CloudSearch.OnCloudSearchListener']"
		[Register ("com/amap/api/services/cloud/CloudSearch$OnCloudSearchListener", DoNotGenerateAcw=true)]
		internal partial class IOnCloudSearchListenerInvoker : global::Java.Lang.Object, IOnCloudSearchListener {

			/// <summary>
			/// Peer table for the Java listener interface, shared by all invokers. The per-instance
			/// calls below look methods up on the wrapped object's own class instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudSearch$OnCloudSearchListener", typeof (IOnCloudSearchListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. This invoker owns it,
			/// the method IDs are looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface itself. Validate uses it only to check that a handle's
			/// object implements the listener.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other wrappers here, the threshold class is the concrete class of the
			/// wrapped object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for the handle, typed as the listener interface. The new
			/// modifier hides the base static GetObject for callers going through this type.
			/// </summary>
			public static new IOnCloudSearchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCloudSearchListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so it runs before the wrapper takes
			/// over the handle. An object that does not implement the listener interface is
			/// rejected with InvalidCastException, whose message names the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.cloud.CloudSearch.OnCloudSearchListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes the field, so a repeated Dispose does
			/// not delete it twice. Only then is the base allowed to release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// A zero field means the reference was never made or was already freed.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run by the time this body executes, so Handle refers to an
			/// object known to implement the interface.
			/// </summary>
			public IOnCloudSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid after this call and on other threads, and the local reference is
				// then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache used when Java calls onCloudItemDetailSearched on a managed class
			/// that implements IOnCloudSearchListener. The interface's Register attribute names the
			/// getter below.
			/// </summary>
			static Delegate? cb_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for a (object, int) callback on first request and returns the
			/// cached one after that.
			/// </summary>
			static Delegate GetOnCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_IHandler ()
			{
				if (cb_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I == null)
					cb_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I);
				return cb_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I;
			}

			/// <summary>
			/// Finds the managed implementor for the Java receiver and wraps the detail object
			/// without taking its reference. The int passes through unchanged, and the call lands
			/// on the managed OnCloudItemDetailSearched.
			/// </summary>
			static void n_OnCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IOnCloudSearchListener __this = global::Java.Lang.Object.GetObject<IOnCloudSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				CloudItemDetail? p0 = global::Java.Lang.Object.GetObject<CloudItemDetail> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCloudItemDetailSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on first call. Zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I;
			public unsafe void OnCloudItemDetailSearched (CloudItemDetail? p0, int p1)
			{
				// The lookup uses the concrete class kept in class_ref and the exact JNI signature
				// of the Java callback.
				if (id_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I == IntPtr.Zero)
					id_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I = JNIEnv.GetMethodID (class_ref, "onCloudItemDetailSearched", "(Lcom/amap/api/services/cloud/CloudItemDetail;I)V");
				// JValue takes the detail wrapper's handle, or a null reference, in the first slot
				// and the int in the second, in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallVoidMethod dispatches virtually, so the wrapped Java object's own
				// implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_I, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onCloudSearched on a managed implementor. It is
			/// filled lazily like the detail callback above.
			/// </summary>
			static Delegate? cb_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I;
#pragma warning disable 0169
			static Delegate GetOnCloudSearched_Lcom_amap_api_services_cloud_CloudResult_IHandler ()
			{
				if (cb_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I == null)
					cb_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I);
				return cb_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I;
			}

			/// <summary>
			/// Wraps the Java result object without owning its reference and forwards it, together
			/// with the unchanged int, to the managed OnCloudSearched.
			/// </summary>
			static void n_OnCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IOnCloudSearchListener __this = global::Java.Lang.Object.GetObject<IOnCloudSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				CloudResult? p0 = global::Java.Lang.Object.GetObject<CloudResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCloudSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cache of the onCloudSearched method ID. Zero until the first call.
			/// </summary>
			IntPtr id_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I;
			public unsafe void OnCloudSearched (CloudResult? p0, int p1)
			{
				// Looked up on first use against the wrapped object's concrete class with the
				// CloudResult and int signature.
				if (id_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I == IntPtr.Zero)
					id_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I = JNIEnv.GetMethodID (class_ref, "onCloudSearched", "(Lcom/amap/api/services/cloud/CloudResult;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call runs on the wrapped Java object, and its own onCloudSearched
				// implementation receives the two values.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCloudSearched_Lcom_amap_api_services_cloud_CloudResult_I, __args);
			}

		}
		#endregion

		public partial class CloudItemDetailSearchedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the detail callback's two arguments unchanged to event handlers. The values
			/// are set only here and exposed through read-only properties.
			/// </summary>
			public CloudItemDetailSearchedEventArgs (CloudItemDetail? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			CloudItemDetail? p0;
			public CloudItemDetail? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public partial class CloudSearchedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the search callback's CloudResult and int unchanged to CloudSearched
			/// handlers. A null Java result stays null in P0.
			/// </summary>
			public CloudSearchedEventArgs (CloudResult? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			CloudResult? p0;
			public CloudResult? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}
		[global::Android.Runtime.Register ("mono/com/amap/api/services/cloud/CloudSearch_OnCloudSearchListenerImplementor")]
		internal sealed partial class IOnCloudSearchListenerImplementor : global::Java.Lang.Object, IOnCloudSearchListener {

			/// <summary>
			/// The object passed as sender to every handler. CloudSearch supplies itself through
			/// __CreateIOnCloudSearchListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side of this managed class with its no-argument constructor, so
			/// Java can hold it as a listener and call back into it. Java sees it under the class
			/// name given in its Register attribute.
			/// </summary>
			public unsafe IOnCloudSearchListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// No arguments are passed, so the argument block is null. GetType() selects the
				// Java class registered for this managed type.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// The sender is recorded only after the Java peer exists.
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate fed by the CloudItemDetailSearched event. It is null while nobody
			/// is subscribed.
			/// </summary>
			public System.EventHandler<CloudItemDetailSearchedEventArgs>? OnCloudItemDetailSearchedHandler;
			public void OnCloudItemDetailSearched (CloudItemDetail? p0, int p1)
			{
				// Copying to a local first means that a handler removed on another thread between
				// the check and the call cannot turn this into a null invocation.
				var __h = OnCloudItemDetailSearchedHandler;
				// With no subscribers the Java callback is dropped and no event args are created.
				if (__h != null)
					__h (sender, new CloudItemDetailSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// Delegate slot fed by the CloudSearched event. It is null when that event has no
			/// handlers.
			/// </summary>
			public System.EventHandler<CloudSearchedEventArgs>? OnCloudSearchedHandler;
			public void OnCloudSearched (CloudResult? p0, int p1)
			{
				// Same local-copy pattern as the detail callback. A new CloudSearchedEventArgs is
				// built for each call.
				var __h = OnCloudSearchedHandler;
				if (__h != null)
					__h (sender, new CloudSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when both handler slots are null. EventHelper checks this after each
			/// removal to decide whether to unregister from Java. For example, with one handler on
			/// each event, removing the CloudSearched handler leaves the detail slot set, so this
			/// returns false and the listener stays installed.
			/// </summary>
			internal static bool __IsEmpty (IOnCloudSearchListenerImplementor value)
			{
				return value.OnCloudItemDetailSearchedHandler == null && value.OnCloudSearchedHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']"
		[global::Android.Runtime.Register ("com/amap/api/services/cloud/CloudSearch$Query", DoNotGenerateAcw=true)]
		public partial class Query : global::Java.Lang.Object, global::Java.Lang.ICloneable {


			/// <summary>
			/// Peer table for the Java nested class Query, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudSearch$Query", typeof (Query));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Query, for example one returned by Clone or the Bound-style
			/// getters, without creating a new object.
			/// </summary>
			protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/constructor[@name='CloudSearch.Query' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.amap.api.services.cloud.CloudSearch.SearchBound']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/amap/api/services/cloud/CloudSearch$SearchBound;)V", "")]
			public unsafe Query (string? p0, string? p1, global::Com.Amap.Api.Services.Cloud.CloudSearch.SearchBound? p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java peer already exists, so no second Java
				// constructor call is made.
				if (Handle != IntPtr.Zero)
					return;

				// The two strings become temporary Java strings, while the bound passes its handle
				// directly.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Creates the Java Query for the runtime type with the (String, String,
					// SearchBound) constructor. The same signature string must be given to both
					// creation calls.
					var __r = _members.InstanceMethods.StartCreateInstance (@"(Ljava/lang/String;Ljava/lang/String;Lcom/amap/api/services/cloud/CloudSearch$SearchBound;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (@"(Ljava/lang/String;Ljava/lang/String;Lcom/amap/api/services/cloud/CloudSearch$SearchBound;)V", this, __args);
				} finally {
					// Cleanup covers both kinds of argument: the string local references are
					// deleted, and the SearchBound wrapper is kept reachable until construction
					// ends.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getBound on a managed Query subclass.
			/// </summary>
			static Delegate? cb_getBound;
#pragma warning disable 0169
			static Delegate GetGetBoundHandler ()
			{
				if (cb_getBound == null)
					cb_getBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBound);
				return cb_getBound;
			}

			/// <summary>
			/// Reads the managed Bound property, which may be overridden, and returns a new local
			/// reference that Java receives as the result. A null bound yields a null reference.
			/// </summary>
			static IntPtr n_GetBound (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Bound);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls to setBound on a managed subclass.
			/// </summary>
			static Delegate? cb_setBound_Lcom_amap_api_services_cloud_CloudSearch_SearchBound_;
#pragma warning disable 0169
			static Delegate GetSetBound_Lcom_amap_api_services_cloud_CloudSearch_SearchBound_Handler ()
			{
				if (cb_setBound_Lcom_amap_api_services_cloud_CloudSearch_SearchBound_ == null)
					cb_setBound_Lcom_amap_api_services_cloud_CloudSearch_SearchBound_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBound_Lcom_amap_api_services_cloud_CloudSearch_SearchBound_);
				return cb_setBound_Lcom_amap_api_services_cloud_CloudSearch_SearchBound_;
			}

			/// <summary>
			/// Wraps the incoming Java bound without taking its reference and assigns it through
			/// the virtual Bound setter.
			/// </summary>
			static void n_SetBound_Lcom_amap_api_services_cloud_CloudSearch_SearchBound_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				CloudSearch.SearchBound? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudSearch.SearchBound> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Bound = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Both accessors forward to the Java getBound and setBound methods. The value is not
			/// stored on the managed side.
			/// </summary>
			public virtual unsafe global::Com.Amap.Api.Services.Cloud.CloudSearch.SearchBound? Bound {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='getBound' and count(parameter)=0]"
				[Register ("getBound", "()Lcom/amap/api/services/cloud/CloudSearch$SearchBound;", "GetGetBoundHandler")]
				get {
					const string __id = "getBound.()Lcom/amap/api/services/cloud/CloudSearch$SearchBound;";
					try {
						// InvokeVirtualObjectMethod returns a local reference. GetObject with
						// TransferLocalRef hands that reference to the resulting wrapper, and a
						// null Java result becomes null.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='setBound' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.cloud.CloudSearch.SearchBound']]"
				[Register ("setBound", "(Lcom/amap/api/services/cloud/CloudSearch$SearchBound;)V", "GetSetBound_Lcom_amap_api_services_cloud_CloudSearch_SearchBound_Handler")]
				set {
					const string __id = "setBound.(Lcom/amap/api/services/cloud/CloudSearch$SearchBound;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is passed to Java as a null reference. Otherwise the
						// bound's handle is passed and the wrapper is kept alive below.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for getFilterNumString, which is marked obsolete along with the
			/// property it serves.
			/// </summary>
			static Delegate? cb_getFilterNumString;
#pragma warning disable 0169
			[global::System.Obsolete]
			static Delegate GetGetFilterNumStringHandler ()
			{
				if (cb_getFilterNumString == null)
					cb_getFilterNumString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterNumString);
				return cb_getFilterNumString;
			}

			[global::System.Obsolete]
			static IntPtr n_GetFilterNumString (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString gives Java a fresh local reference holding a copy of the managed
				// string. A null string becomes a null reference.
				return JNIEnv.NewString (__this.FilterNumString);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only: only the Java getter is bound, so C# code cannot assign this value.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			public virtual unsafe string? FilterNumString {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='getFilterNumString' and count(parameter)=0]"
				[Register ("getFilterNumString", "()Ljava/lang/String;", "GetGetFilterNumStringHandler")]
				get {
					const string __id = "getFilterNumString.()Ljava/lang/String;";
					try {
						// The Java string comes back as a local reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString converts it to a managed string and, because of
						// TransferLocalRef, releases the reference. A null Java string gives null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getFilterString, used when a managed subclass serves that getter
			/// to Java.
			/// </summary>
			static Delegate? cb_getFilterString;
#pragma warning disable 0169
			static Delegate GetGetFilterStringHandler ()
			{
				if (cb_getFilterString == null)
					cb_getFilterString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilterString);
				return cb_getFilterString;
			}

			static IntPtr n_GetFilterString (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed FilterString into a new Java string for the caller.
				return JNIEnv.NewString (__this.FilterString);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only view of the Java getFilterString result. Nothing is cached on the managed
			/// side, so every read makes a JNI call.
			/// </summary>
			public virtual unsafe string? FilterString {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='getFilterString' and count(parameter)=0]"
				[Register ("getFilterString", "()Ljava/lang/String;", "GetGetFilterStringHandler")]
				get {
					const string __id = "getFilterString.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getPageNum on managed subclasses.
			/// </summary>
			static Delegate? cb_getPageNum;
#pragma warning disable 0169
			static Delegate GetGetPageNumHandler ()
			{
				if (cb_getPageNum == null)
					cb_getPageNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNum);
				return cb_getPageNum;
			}

			static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// An int crosses JNI by value, so the managed result is returned as is.
				return __this.PageNum;
			}
#pragma warning restore 0169

			static Delegate? cb_setPageNum_I;
#pragma warning disable 0169
			static Delegate GetSetPageNum_IHandler ()
			{
				if (cb_setPageNum_I == null)
					cb_setPageNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageNum_I);
				return cb_setPageNum_I;
			}

			/// <summary>
			/// Receives the page number from Java and assigns it through the virtual PageNum
			/// setter.
			/// </summary>
			static void n_SetPageNum_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PageNum = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Both accessors call Java on every use. Because ints pass by value, the finally
			/// blocks have nothing to release.
			/// </summary>
			public virtual unsafe int PageNum {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='getPageNum' and count(parameter)=0]"
				[Register ("getPageNum", "()I", "GetGetPageNumHandler")]
				get {
					const string __id = "getPageNum.()I";
					try {
						// Returns the Java int directly as the property value.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='setPageNum' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
				set {
					const string __id = "setPageNum.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The value goes into the argument block as a JNI int with no conversion
						// or range check on this side. Any limits are left to the Java setter.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getPageSize on managed subclasses.
			/// </summary>
			static Delegate? cb_getPageSize;
#pragma warning disable 0169
			static Delegate GetGetPageSizeHandler ()
			{
				if (cb_getPageSize == null)
					cb_getPageSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageSize);
				return cb_getPageSize;
			}

			static int n_GetPageSize (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PageSize;
			}
#pragma warning restore 0169

			static Delegate? cb_setPageSize_I;
#pragma warning disable 0169
			static Delegate GetSetPageSize_IHandler ()
			{
				if (cb_setPageSize_I == null)
					cb_setPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageSize_I);
				return cb_setPageSize_I;
			}

			/// <summary>
			/// Receives the page size from Java and assigns it through the virtual setter.
			/// </summary>
			static void n_SetPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PageSize = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// The page size lives only in the Java object. Each read and write makes one JNI call.
			/// </summary>
			public virtual unsafe int PageSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='getPageSize' and count(parameter)=0]"
				[Register ("getPageSize", "()I", "GetGetPageSizeHandler")]
				get {
					const string __id = "getPageSize.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='setPageSize' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setPageSize", "(I)V", "GetSetPageSize_IHandler")]
				set {
					const string __id = "setPageSize.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passed unchanged to setPageSize. Zero and negative values are not
						// rejected here.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getQueryString.
			/// </summary>
			static Delegate? cb_getQueryString;
#pragma warning disable 0169
			static Delegate GetGetQueryStringHandler ()
			{
				if (cb_getQueryString == null)
					cb_getQueryString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueryString);
				return cb_getQueryString;
			}

			static IntPtr n_GetQueryString (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed QueryString to Java as a new local string reference.
				return JNIEnv.NewString (__this.QueryString);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only from C#: only the Java getter is bound. The value is presumably set
			/// through the Query constructor.
			/// </summary>
			public virtual unsafe string? QueryString {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='getQueryString' and count(parameter)=0]"
				[Register ("getQueryString", "()Ljava/lang/String;", "GetGetQueryStringHandler")]
				get {
					const string __id = "getQueryString.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getSortingrules on managed subclasses.
			/// </summary>
			static Delegate? cb_getSortingrules;
#pragma warning disable 0169
			static Delegate GetGetSortingrulesHandler ()
			{
				if (cb_getSortingrules == null)
					cb_getSortingrules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSortingrules);
				return cb_getSortingrules;
			}

			static IntPtr n_GetSortingrules (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a new local reference to the sorting rules object, or a null
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Sortingrules);
			}
#pragma warning restore 0169

			static Delegate? cb_setSortingrules_Lcom_amap_api_services_cloud_CloudSearch_Sortingrules_;
#pragma warning disable 0169
			static Delegate GetSetSortingrules_Lcom_amap_api_services_cloud_CloudSearch_Sortingrules_Handler ()
			{
				if (cb_setSortingrules_Lcom_amap_api_services_cloud_CloudSearch_Sortingrules_ == null)
					cb_setSortingrules_Lcom_amap_api_services_cloud_CloudSearch_Sortingrules_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSortingrules_Lcom_amap_api_services_cloud_CloudSearch_Sortingrules_);
				return cb_setSortingrules_Lcom_amap_api_services_cloud_CloudSearch_Sortingrules_;
			}

			static void n_SetSortingrules_Lcom_amap_api_services_cloud_CloudSearch_Sortingrules_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming rules object without owning its reference and assigns it
				// through the virtual setter.
				CloudSearch.Sortingrules? p0 = global::Java.Lang.Object.GetObject<CloudSearch.Sortingrules> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Sortingrules = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java getSortingrules and setSortingrules. The getter wraps the
			/// returned object and takes over its local reference.
			/// </summary>
			public virtual unsafe global::Com.Amap.Api.Services.Cloud.CloudSearch.Sortingrules? Sortingrules {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='getSortingrules' and count(parameter)=0]"
				[Register ("getSortingrules", "()Lcom/amap/api/services/cloud/CloudSearch$Sortingrules;", "GetGetSortingrulesHandler")]
				get {
					const string __id = "getSortingrules.()Lcom/amap/api/services/cloud/CloudSearch$Sortingrules;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<CloudSearch.Sortingrules> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='setSortingrules' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.cloud.CloudSearch.Sortingrules']]"
				[Register ("setSortingrules", "(Lcom/amap/api/services/cloud/CloudSearch$Sortingrules;)V", "GetSetSortingrules_Lcom_amap_api_services_cloud_CloudSearch_Sortingrules_Handler")]
				set {
					const string __id = "setSortingrules.(Lcom/amap/api/services/cloud/CloudSearch$Sortingrules;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value clears the rules on the Java side with a null reference.
						// Otherwise the wrapper's handle is passed.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTableID on managed subclasses.
			/// </summary>
			static Delegate? cb_getTableID;
#pragma warning disable 0169
			static Delegate GetGetTableIDHandler ()
			{
				if (cb_getTableID == null)
					cb_getTableID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTableID);
				return cb_getTableID;
			}

			static IntPtr n_GetTableID (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed table id into a new Java string for the caller.
				return JNIEnv.NewString (__this.TableID);
			}
#pragma warning restore 0169

			static Delegate? cb_setTableID_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTableID_Ljava_lang_String_Handler ()
			{
				if (cb_setTableID_Ljava_lang_String_ == null)
					cb_setTableID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTableID_Ljava_lang_String_);
				return cb_setTableID_Ljava_lang_String_;
			}

			static void n_SetTableID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the incoming Java string without taking its reference and assigns it
				// through the virtual TableID setter.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.TableID = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// The table id is held only by the Java object. Reads return a fresh managed string
			/// each time.
			/// </summary>
			public virtual unsafe string? TableID {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='getTableID' and count(parameter)=0]"
				[Register ("getTableID", "()Ljava/lang/String;", "GetGetTableIDHandler")]
				get {
					const string __id = "getTableID.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='setTableID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setTableID", "(Ljava/lang/String;)V", "GetSetTableID_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTableID.(Ljava/lang/String;)V";
					// The new value becomes a temporary Java string local reference before the
					// call. A null value passes a null reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleted after the Java setter returns, so the reference is freed on
						// every path.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for addFilterNum, marked obsolete together with the method.
			/// </summary>
			static Delegate? cb_addFilterNum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			[global::System.Obsolete]
			static Delegate GetAddFilterNum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addFilterNum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addFilterNum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddFilterNum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_addFilterNum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			[global::System.Obsolete]
			static void n_AddFilterNum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Converts all three Java strings to managed strings, in parameter order, and
				// forwards them to the virtual AddFilterNum.
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.AddFilterNum (p0, p1, p2);
			}
#pragma warning restore 0169

			[global::System.Obsolete ("deprecated")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='addFilterNum' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("addFilterNum", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddFilterNum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void AddFilterNum (string? p0, string? p1, string? p2)
			{
				// Forwards three strings to the Java addFilterNum, in the order given.
				const string __id = "addFilterNum.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				// The three temporary strings are created before the try block, and the finally
				// block deletes all of them after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Delegate cache for addFilterString on managed subclasses.
			/// </summary>
			static Delegate? cb_addFilterString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddFilterString_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addFilterString_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addFilterString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddFilterString_Ljava_lang_String_Ljava_lang_String_);
				return cb_addFilterString_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_AddFilterString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Unwraps the two Java string arguments without taking their references and calls
				// the virtual AddFilterString.
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.AddFilterString (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='addFilterString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("addFilterString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddFilterString_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void AddFilterString (string? p0, string? p1)
			{
				const string __id = "addFilterString.(Ljava/lang/String;Ljava/lang/String;)V";
				// Both strings become temporary Java strings that are deleted once the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for clone. Query's cb_clone is a static of Query, distinct from
			/// SearchBound's field of the same name.
			/// </summary>
			static Delegate? cb_clone;
#pragma warning disable 0169
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Clone, which may be overridden, and returns a local reference
				// to the result for Java.
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Lcom/amap/api/services/cloud/CloudSearch$Query;", "GetCloneHandler")]
			public virtual unsafe global::Com.Amap.Api.Services.Cloud.CloudSearch.Query Clone ()
			{
				// The signature returns the Query type itself rather than java.lang.Object, so the
				// result is wrapped as a Query.
				const string __id = "clone.()Lcom/amap/api/services/cloud/CloudSearch$Query;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the local reference to the new Java copy. The clone is a
					// separate Java object from this one.
					return global::Java.Lang.Object.GetObject<CloudSearch.Query> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for queryEquals on managed subclasses.
			/// </summary>
			static Delegate? cb_queryEquals_Lcom_amap_api_services_cloud_CloudSearch_Query_;
#pragma warning disable 0169
			static Delegate GetQueryEquals_Lcom_amap_api_services_cloud_CloudSearch_Query_Handler ()
			{
				if (cb_queryEquals_Lcom_amap_api_services_cloud_CloudSearch_Query_ == null)
					cb_queryEquals_Lcom_amap_api_services_cloud_CloudSearch_Query_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_QueryEquals_Lcom_amap_api_services_cloud_CloudSearch_Query_);
				return cb_queryEquals_Lcom_amap_api_services_cloud_CloudSearch_Query_;
			}

			static bool n_QueryEquals_Lcom_amap_api_services_cloud_CloudSearch_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps both the receiver and the other query, then returns the managed comparison
				// result to Java as a boolean.
				CloudSearch.Query __this = global::Java.Lang.Object.GetObject<CloudSearch.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				CloudSearch.Query? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Cloud.CloudSearch.Query> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.QueryEquals (p0);
				return __result;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Query']/method[@name='queryEquals' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.cloud.CloudSearch.Query']]"
			[Register ("queryEquals", "(Lcom/amap/api/services/cloud/CloudSearch$Query;)Z", "GetQueryEquals_Lcom_amap_api_services_cloud_CloudSearch_Query_Handler")]
			public virtual unsafe bool QueryEquals (global::Com.Amap.Api.Services.Cloud.CloudSearch.Query? p0)
			{
				// Compares through the Java queryEquals, so the equality rules are those of the
				// Java class.
				const string __id = "queryEquals.(Lcom/amap/api/services/cloud/CloudSearch$Query;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a null reference. How Java treats it is up to
					// the Java method.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The JNI boolean comes back as a managed bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']"
		[global::Android.Runtime.Register ("com/amap/api/services/cloud/CloudSearch$SearchBound", DoNotGenerateAcw=true)]
		public partial class SearchBound : global::Java.Lang.Object, global::Java.Lang.ICloneable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/field[@name='BOUND_SHAPE']"
			[Register ("BOUND_SHAPE")]
			public const string BoundShape = (string) "Bound";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/field[@name='LOCAL_SHAPE']"
			[Register ("LOCAL_SHAPE")]
			public const string LocalShape = (string) "Local";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/field[@name='POLYGON_SHAPE']"
			[Register ("POLYGON_SHAPE")]
			public const string PolygonShape = (string) "Polygon";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/field[@name='RECTANGLE_SHAPE']"
			[Register ("RECTANGLE_SHAPE")]
			public const string RectangleShape = (string) "Rectangle";

			/// <summary>
			/// Peer table for SearchBound. Its four constructors and read-only getters all resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudSearch$SearchBound", typeof (SearchBound));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java bound, such as one returned by Query.Bound or Clone.
			/// </summary>
			protected SearchBound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/constructor[@name='CloudSearch.SearchBound' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.core.LatLonPoint'] and parameter[2][@type='com.amap.api.services.core.LatLonPoint']]"
			[Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", "")]
			public unsafe SearchBound (global::Com.Amap.Api.Services.Core.LatLonPoint? p0, global::Com.Amap.Api.Services.Core.LatLonPoint? p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor taking two points. Both handles are passed in the given order, and
				// null points become null references.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// All four constructors follow the same Start, SetHandle, Finish order,
					// differing only in signature and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (@"(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (@"(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Both point wrappers stay alive until Java has finished the constructor.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/constructor[@name='CloudSearch.SearchBound' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.core.LatLonPoint'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;I)V", "")]
			public unsafe SearchBound (global::Com.Amap.Api.Services.Core.LatLonPoint? p0, int p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor taking a point and an int. The int is passed unchanged, with no
				// range check on this side.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance (@"(Lcom/amap/api/services/core/LatLonPoint;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (@"(Lcom/amap/api/services/core/LatLonPoint;I)V", this, __args);
				} finally {
					// Only the point needs keeping alive. The int went into the block by value.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/constructor[@name='CloudSearch.SearchBound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe SearchBound (string? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor taking one string. The string is a temporary Java reference that is
				// deleted after construction.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __r = _members.InstanceMethods.StartCreateInstance (@"(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (@"(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/constructor[@name='CloudSearch.SearchBound' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.services.core.LatLonPoint&gt;']]"
			[Register (".ctor", "(Ljava/util/List;)V", "")]
			public unsafe SearchBound (global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor taking a list of points.
				if (Handle != IntPtr.Zero)
					return;

				// Produces a Java list local reference that carries the points of the managed
				// list. A null list gives a null reference.
				IntPtr native_p0 = JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __r = _members.InstanceMethods.StartCreateInstance (@"(Ljava/util/List;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (@"(Ljava/util/List;)V", this, __args);
				} finally {
					// The temporary Java list reference is deleted, and the managed list is kept
					// reachable until the constructor has returned.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for getCenter on managed subclasses.
			/// </summary>
			static Delegate? cb_getCenter;
#pragma warning disable 0169
			static Delegate GetGetCenterHandler ()
			{
				if (cb_getCenter == null)
					cb_getCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenter);
				return cb_getCenter;
			}

			static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.SearchBound __this = global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the managed Center value for Java, or a null
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Center);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/method[@name='getCenter' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Center {
				// Center has only a getter, so a bound's center cannot be assigned from C#. The
				// Register attribute on the accessor maps the Java getCenter to it.
				[Register ("getCenter", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetCenterHandler")]
				get {
					const string __id = "getCenter.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						// Each read calls Java and wraps the returned point, taking over its local
						// reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getCity on managed subclasses.
			/// </summary>
			static Delegate? cb_getCity;
#pragma warning disable 0169
			static Delegate GetGetCityHandler ()
			{
				if (cb_getCity == null)
					cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
				return cb_getCity;
			}

			static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.SearchBound __this = global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed City into a new Java string for the caller.
				return JNIEnv.NewString (__this.City);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string from the Java getCity. Each read makes a fresh managed copy.
			/// </summary>
			public virtual unsafe string? City {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/method[@name='getCity' and count(parameter)=0]"
				[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
				get {
					const string __id = "getCity.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getLowerLeft on managed subclasses.
			/// </summary>
			static Delegate? cb_getLowerLeft;
#pragma warning disable 0169
			static Delegate GetGetLowerLeftHandler ()
			{
				if (cb_getLowerLeft == null)
					cb_getLowerLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowerLeft);
				return cb_getLowerLeft;
			}

			static IntPtr n_GetLowerLeft (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.SearchBound __this = global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed LowerLeft point to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.LowerLeft);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/method[@name='getLowerLeft' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? LowerLeft {
				// Getter only, mapped to the Java getLowerLeft. The point is wrapped on every
				// read.
				[Register ("getLowerLeft", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLowerLeftHandler")]
				get {
					const string __id = "getLowerLeft.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getPolyGonList on managed subclasses.
			/// </summary>
			static Delegate? cb_getPolyGonList;
#pragma warning disable 0169
			static Delegate GetGetPolyGonListHandler ()
			{
				if (cb_getPolyGonList == null)
					cb_getPolyGonList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolyGonList);
				return cb_getPolyGonList;
			}

			static IntPtr n_GetPolyGonList (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.SearchBound __this = global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed point list into a Java list local reference so Java
				// receives a java.util.List.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.PolyGonList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/method[@name='getPolyGonList' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? PolyGonList {
				// Getter only. The Java method returns a java.util.List, which is exposed as an
				// IList of points.
				[Register ("getPolyGonList", "()Ljava/util/List;", "GetGetPolyGonListHandler")]
				get {
					const string __id = "getPolyGonList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// FromJniHandle wraps the returned Java list and takes over its local
						// reference. A null Java list gives null.
						return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getRange on managed subclasses.
			/// </summary>
			static Delegate? cb_getRange;
#pragma warning disable 0169
			static Delegate GetGetRangeHandler ()
			{
				if (cb_getRange == null)
					cb_getRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRange);
				return cb_getRange;
			}

			static int n_GetRange (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.SearchBound __this = global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed Range to Java by value.
				return __this.Range;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only int from the Java getRange, fetched on every read.
			/// </summary>
			public virtual unsafe int Range {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/method[@name='getRange' and count(parameter)=0]"
				[Register ("getRange", "()I", "GetGetRangeHandler")]
				get {
					const string __id = "getRange.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getShape on managed subclasses.
			/// </summary>
			static Delegate? cb_getShape;
#pragma warning disable 0169
			static Delegate GetGetShapeHandler ()
			{
				if (cb_getShape == null)
					cb_getShape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShape);
				return cb_getShape;
			}

			static IntPtr n_GetShape (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.SearchBound __this = global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed Shape into a new Java string for the caller.
				return JNIEnv.NewString (__this.Shape);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string from the Java getShape. Its possible values are not checked against
			/// the shape constants on this side.
			/// </summary>
			public virtual unsafe string? Shape {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/method[@name='getShape' and count(parameter)=0]"
				[Register ("getShape", "()Ljava/lang/String;", "GetGetShapeHandler")]
				get {
					const string __id = "getShape.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getUpperRight on managed subclasses.
			/// </summary>
			static Delegate? cb_getUpperRight;
#pragma warning disable 0169
			static Delegate GetGetUpperRightHandler ()
			{
				if (cb_getUpperRight == null)
					cb_getUpperRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpperRight);
				return cb_getUpperRight;
			}

			static IntPtr n_GetUpperRight (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.SearchBound __this = global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed UpperRight point to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.UpperRight);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/method[@name='getUpperRight' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? UpperRight {
				// Getter only, mapped to the Java getUpperRight. Each read wraps the returned
				// point.
				[Register ("getUpperRight", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetUpperRightHandler")]
				get {
					const string __id = "getUpperRight.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// SearchBound's own clone delegate cache, separate from the field of the same name in
			/// Query.
			/// </summary>
			static Delegate? cb_clone;
#pragma warning disable 0169
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				CloudSearch.SearchBound __this = global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Clone, which may be overridden, and gives Java a local
				// reference to the copy.
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.SearchBound']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Lcom/amap/api/services/cloud/CloudSearch$SearchBound;", "GetCloneHandler")]
			public virtual unsafe global::Com.Amap.Api.Services.Cloud.CloudSearch.SearchBound Clone ()
			{
				// Returns the SearchBound type itself rather than java.lang.Object, matching the
				// Java declaration.
				const string __id = "clone.()Lcom/amap/api/services/cloud/CloudSearch$SearchBound;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the new Java copy and takes over its local reference.
					return global::Java.Lang.Object.GetObject<CloudSearch.SearchBound> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Sortingrules']"
		[global::Android.Runtime.Register ("com/amap/api/services/cloud/CloudSearch$Sortingrules", DoNotGenerateAcw=true)]
		public partial class Sortingrules : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Sortingrules']/field[@name='DISTANCE']"
			[Register ("DISTANCE")]
			public const int Distance = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Sortingrules']/field[@name='WEIGHT']"
			[Register ("WEIGHT")]
			public const int Weight = (int) 0;

			/// <summary>
			/// Peer table for Sortingrules, used only by its two constructors here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudSearch$Sortingrules", typeof (Sortingrules));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java rules object, such as one returned by Query.Sortingrules.
			/// </summary>
			protected Sortingrules (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Sortingrules']/constructor[@name='CloudSearch.Sortingrules' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe Sortingrules (int p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor taking one int, passed to Java unchanged. The class constants
				// Distance (1) and Weight (0) are int values of this kind.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The int constructor uses the "(I)V" signature in both creation calls. No
					// references are created, so the finally block is empty.
					var __r = _members.InstanceMethods.StartCreateInstance (@"(I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (@"(I)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch.Sortingrules']/constructor[@name='CloudSearch.Sortingrules' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
			public unsafe Sortingrules (string? p0, bool p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor taking a string and a bool. The string is a temporary local
				// reference, and the bool goes as a JNI boolean.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance (@"(Ljava/lang/String;Z)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (@"(Ljava/lang/String;Z)V", this, __args);
				} finally {
					// Only the string reference needs freeing. The bool was passed by value.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudSearch']/interface[@name='CloudSearch.OnCloudSearchListener']"
		[Register ("com/amap/api/services/cloud/CloudSearch$OnCloudSearchListener", "", "Com.Amap.Api.Services.Cloud.CloudSearch/IOnCloudSearchListenerInvoker")]
		public partial interface IOnCloudSearchListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/interface[@name='CloudSearch.OnCloudSearchListener']/method[@name='onCloudItemDetailSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.cloud.CloudItemDetail'] and parameter[2][@type='int']]"
			[Register ("onCloudItemDetailSearched", "(Lcom/amap/api/services/cloud/CloudItemDetail;I)V", "GetOnCloudItemDetailSearched_Lcom_amap_api_services_cloud_CloudItemDetail_IHandler:Com.Amap.Api.Services.Cloud.CloudSearch/IOnCloudSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnCloudItemDetailSearched (CloudItemDetail? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.cloud']/interface[@name='CloudSearch.OnCloudSearchListener']/method[@name='onCloudSearched' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.cloud.CloudResult'] and parameter[2][@type='int']]"
			[Register ("onCloudSearched", "(Lcom/amap/api/services/cloud/CloudResult;I)V", "GetOnCloudSearched_Lcom_amap_api_services_cloud_CloudResult_IHandler:Com.Amap.Api.Services.Cloud.CloudSearch/IOnCloudSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnCloudSearched (CloudResult? p0, int p1);

		}
	}
}
