/*
 * Wraps the Java ShareSearch class and its nested query, endpoint and listener types so that C#
 * code can call the Java search methods and get a string back for a bus, driving, walk or
 * navigation route query, a location point or a point item. Each wrapper keeps a JniPeerMembers
 * cache keyed by its Java class and forwards each call through JNI using a "name.(signature)" key,
 * keeping managed arguments alive until the call returns. Each search has two forms: one returns a
 * string, and an Asyn form returns nothing. The listener interface has six callbacks, each taking
 * a string and an int. The six C# events share one implementor object: it is registered as the
 * Java listener when the first handler is added and unregistered when the last handler is removed.
 * The mode constants are plain ints whose values repeat across the Bus, Driving and Navi groups,
 * so a value alone does not show which group it came from.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amap.Api.Services.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']"
	[global::Android.Runtime.Register ("com/amap/api/services/share/ShareSearch", DoNotGenerateAcw=true)]
	public partial class ShareSearch : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='BusComfortable']"
		[Register ("BusComfortable")]
		public const int BusComfortable = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='BusDefault']"
		[Register ("BusDefault")]
		public const int BusDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='BusLeaseChange']"
		[Register ("BusLeaseChange")]
		public const int BusLeaseChange = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='BusLeaseWalk']"
		[Register ("BusLeaseWalk")]
		public const int BusLeaseWalk = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='BusNoSubway']"
		[Register ("BusNoSubway")]
		public const int BusNoSubway = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='BusSaveMoney']"
		[Register ("BusSaveMoney")]
		public const int BusSaveMoney = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='DrivingAvoidCongestion']"
		[Register ("DrivingAvoidCongestion")]
		public const int DrivingAvoidCongestion = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='DrivingDefault']"
		[Register ("DrivingDefault")]
		public const int DrivingDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='DrivingNoHighWay']"
		[Register ("DrivingNoHighWay")]
		public const int DrivingNoHighWay = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='DrivingNoHighWayAvoidCongestion']"
		[Register ("DrivingNoHighWayAvoidCongestion")]
		public const int DrivingNoHighWayAvoidCongestion = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='DrivingNoHighWaySaveMoney']"
		[Register ("DrivingNoHighWaySaveMoney")]
		public const int DrivingNoHighWaySaveMoney = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='DrivingNoHighWaySaveMoneyAvoidCongestion']"
		[Register ("DrivingNoHighWaySaveMoneyAvoidCongestion")]
		public const int DrivingNoHighWaySaveMoneyAvoidCongestion = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='DrivingSaveMoney']"
		[Register ("DrivingSaveMoney")]
		public const int DrivingSaveMoney = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='DrivingSaveMoneyAvoidCongestion']"
		[Register ("DrivingSaveMoneyAvoidCongestion")]
		public const int DrivingSaveMoneyAvoidCongestion = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='DrivingShortDistance']"
		[Register ("DrivingShortDistance")]
		public const int DrivingShortDistance = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='NaviAvoidCongestion']"
		[Register ("NaviAvoidCongestion")]
		public const int NaviAvoidCongestion = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='NaviDefault']"
		[Register ("NaviDefault")]
		public const int NaviDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='NaviNoHighWay']"
		[Register ("NaviNoHighWay")]
		public const int NaviNoHighWay = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='NaviNoHighWayAvoidCongestion']"
		[Register ("NaviNoHighWayAvoidCongestion")]
		public const int NaviNoHighWayAvoidCongestion = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='NaviNoHighWaySaveMoney']"
		[Register ("NaviNoHighWaySaveMoney")]
		public const int NaviNoHighWaySaveMoney = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='NaviNoHighWaySaveMoneyAvoidCongestion']"
		[Register ("NaviNoHighWaySaveMoneyAvoidCongestion")]
		public const int NaviNoHighWaySaveMoneyAvoidCongestion = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='NaviSaveMoney']"
		[Register ("NaviSaveMoney")]
		public const int NaviSaveMoney = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='NaviSaveMoneyAvoidCongestion']"
		[Register ("NaviSaveMoneyAvoidCongestion")]
		public const int NaviSaveMoneyAvoidCongestion = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/field[@name='NaviShortDistance']"
		[Register ("NaviShortDistance")]
		public const int NaviShortDistance = (int) 2;
		/// <summary>
		/// Caches the JNI class reference and method IDs for
		/// com/amap/api/services/share/ShareSearch. Each instance call below passes a
		/// "name.(signature)" key to this cache. A key that does not match the Java method exactly
		/// fails at its first call, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/share/ShareSearch", typeof (ShareSearch));

		/// <summary>
		/// Gives the JNI handle of the Java class and hides the base class's member of the same
		/// name. The handle comes from the shared _members cache, so it is not looked up again on
		/// each read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the inherited Java.Lang.Object machinery
		/// resolve members against ShareSearch rather than java.lang.Object. Every wrapper in this
		/// file overrides this property the same way with its own cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stops at. The runtime compares these with the object's real type to tell a plain
		/// ShareSearch from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is ShareSearch itself, the type given to XAPeerMembers above. A managed
		/// subclass reports a different GetType(), and that difference is how the two cases are
		/// told apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle is adopted as
		/// it is. The transfer argument says whether this wrapper takes over the incoming reference
		/// or leaves it with the caller.
		/// </summary>
		protected ShareSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java ShareSearch through its (Context) constructor. A null Context is not
		/// rejected here; it reaches Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ShareSearch (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Calling base with IntPtr.Zero leaves Handle empty during normal construction. Handle
			// is already set only when Java created the object first and is now building its
			// managed peer. Creating a second Java object in that case would leave the first one
			// without a managed partner.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The single slot matches the one Context parameter in the JNI signature. The
				// Context's handle is read here, so p0 must stay reachable until the call ends,
				// which the finally block ensures.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance receives this.GetType() rather than typeof(ShareSearch). A
				// managed subclass therefore creates an instance of its own Java class, and that
				// is what lets Java reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// TransferLocalRef gives the new local reference to this wrapper, which then holds
				// the Java object for its lifetime. The handle must be set before
				// FinishCreateInstance uses this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same signature and
				// arguments. Construction is split into two steps so that the handle is already
				// tied to this managed object when the second step runs.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI call has finished. Without
				// this, the collector could finalize p0 and release its handle while Java was
				// still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static cache for the delegate that Java uses to reach an override of
		/// SearchBusRouteShareUrl in a managed subclass. It starts as null and is filled on the
		/// first request.
		/// </summary>
		static Delegate? cb_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
#pragma warning disable 0169
		static Delegate GetSearchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler ()
		{
			// The delegate is created once and then reused. The cast to _JniMarshal_PPL_L fixes
			// the native shape: JNI environment, this, one object argument, and an object result.
			if (cb_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ == null)
				cb_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_);
			return cb_searchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
		}

		/// <summary>
		/// Java enters here when it calls searchBusRouteShareUrl on an object whose managed type
		/// overrides it. The method rebuilds managed wrappers for the receiver and the query from
		/// their JNI handles. It uses DoNotTransfer because Java still owns those references. It
		/// then calls the virtual managed method.
		/// </summary>
		static IntPtr n_SearchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString turns the managed result into a new local reference, and Java
			// receives it as the method's return value. A null managed result is returned to Java
			// as a null handle.
			IntPtr __ret = JNIEnv.NewString (__this.SearchBusRouteShareUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method that takes a ShareBusRouteQuery and returns a String. The third
		/// attribute argument names the handler above, which links overrides in managed subclasses
		/// back to Java.
		/// </summary>
		[Register ("searchBusRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)Ljava/lang/String;", "GetSearchBusRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler")]
		public virtual unsafe string SearchBusRouteShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null query is sent to Java as null instead of being rejected here, so the Java
				// method decides what happens with it. The cast to Java.Lang.Object does not
				// change which handle is read.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// _members resolves this key to a method ID on first use. For a plain ShareSearch
				// the call is virtual. For a managed subclass, the call goes non-virtually to the
				// Java class, so that when an override calls the base method, the call reaches
				// Java instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchBusRouteShareUrl.(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString free the returned local reference once the
				// characters are copied. The ! affects only nullable analysis; it does not change
				// the returned value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the call returns or throws, and keeps the query wrapper alive until
				// JNI has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchBusRouteShareUrlAsyn. The _V marshaller type used
		/// below means the native side expects no return value.
		/// </summary>
		static Delegate? cb_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SearchBusRouteShareUrlAsyn. It builds the delegate
		/// lazily, the same way as the handler getter for the returning variant.
		/// </summary>
		static Delegate GetSearchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler ()
		{
			if (cb_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ == null)
				cb_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_);
			return cb_searchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_;
		}

		/// <summary>
		/// Unwraps the receiver and the query the same way as the returning variant. Nothing is
		/// sent back to Java, so no string conversion is needed.
		/// </summary>
		static void n_SearchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchBusRouteShareUrlAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the void counterpart of SearchBusRouteShareUrl, so the caller gets no string
		/// from this call.
		/// </summary>
		[Register ("searchBusRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)V", "GetSearchBusRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareBusRouteQuery_Handler")]
		public virtual unsafe void SearchBusRouteShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Reads p0.Handle directly, while the returning variant first casts to
				// Java.Lang.Object. Both forms read the same handle, and null still becomes a Java
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// InvokeVirtualVoidMethod discards any result. A Java exception raised during the
				// call is rethrown here as a managed exception, after which the finally block
				// still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchBusRouteShareUrlAsyn.(Lcom/amap/api/services/share/ShareSearch$ShareBusRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchDrivingRouteShareUrl. It is filled lazily by the
		/// getter below and then reused for the whole process.
		/// </summary>
		static Delegate? cb_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
#pragma warning disable 0169
		static Delegate GetSearchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler ()
		{
			if (cb_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ == null)
				cb_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_);
			return cb_searchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides SearchDrivingRouteShareUrl. The
		/// receiver and the ShareDrivingRouteQuery are wrapped without taking over Java's
		/// references, and the returned string goes back as a new local reference.
		/// </summary>
		static IntPtr n_SearchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.SearchDrivingRouteShareUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to searchDrivingRouteShareUrl, which takes a ShareDrivingRouteQuery and returns a
		/// String. The call follows the same dispatch and cleanup steps as the bus variant.
		/// </summary>
		[Register ("searchDrivingRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)Ljava/lang/String;", "GetSearchDrivingRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler")]
		public virtual unsafe string SearchDrivingRouteShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For a managed subclass, the call to the Java implementation is non-virtual, so
				// calling base from an override does not recurse back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchDrivingRouteShareUrl.(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)Ljava/lang/String;", this, __args);
				// The returned local reference is freed by GetString after the copy, so this
				// method leaves no JNI reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchDrivingRouteShareUrlAsyn. It is shaped for an
		/// object argument and no result.
		/// </summary>
		static Delegate? cb_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
#pragma warning disable 0169
		static Delegate GetSearchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler ()
		{
			if (cb_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ == null)
				cb_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_);
			return cb_searchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_;
		}

		/// <summary>
		/// Unwraps the receiver and the driving query, then calls the managed void method. Java
		/// gets nothing back.
		/// </summary>
		static void n_SearchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchDrivingRouteShareUrlAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The void form of the driving search. Any Java exception surfaces as a managed exception,
		/// but no string comes back from this call.
		/// </summary>
		[Register ("searchDrivingRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)V", "GetSearchDrivingRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareDrivingRouteQuery_Handler")]
		public virtual unsafe void SearchDrivingRouteShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null query becomes a Java null handle. The finally block below keeps p0
				// reachable until the Java method returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchDrivingRouteShareUrlAsyn.(Lcom/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchLocationShareUrl, whose argument type comes from
		/// the Core namespace rather than the nested query classes.
		/// </summary>
		static Delegate? cb_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_;
#pragma warning disable 0169
		static Delegate GetSearchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_Handler ()
		{
			if (cb_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_ == null)
				cb_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_);
			return cb_searchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_;
		}

		/// <summary>
		/// Java enters here for overrides of SearchLocationShareUrl. The point argument is wrapped
		/// as a Core.LatLonSharePoint without taking over Java's reference, and the managed string
		/// result is returned as a new Java string.
		/// </summary>
		static IntPtr n_SearchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonSharePoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.SearchLocationShareUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to searchLocationShareUrl, which takes a LatLonSharePoint and returns a String.
		/// Unlike the route searches, it takes a point directly instead of a query object.
		/// </summary>
		[Register ("searchLocationShareUrl", "(Lcom/amap/api/services/core/LatLonSharePoint;)Ljava/lang/String;", "GetSearchLocationShareUrl_Lcom_amap_api_services_core_LatLonSharePoint_Handler")]
		public virtual unsafe string SearchLocationShareUrl (global::Com.Amap.Api.Services.Core.LatLonSharePoint? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The key string must match the Java name and signature exactly, including the
				// Core package path of the argument type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchLocationShareUrl.(Lcom/amap/api/services/core/LatLonSharePoint;)Ljava/lang/String;", this, __args);
				// GetString copies the characters and releases the local reference that Java
				// returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchLocationShareUrlAsyn. It is created once on the
		/// first request.
		/// </summary>
		static Delegate? cb_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_;
#pragma warning disable 0169
		static Delegate GetSearchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_Handler ()
		{
			if (cb_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_ == null)
				cb_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_);
			return cb_searchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_;
		}

		/// <summary>
		/// Unwraps the receiver and the LatLonSharePoint and calls the managed void method. No
		/// value is returned to Java.
		/// </summary>
		static void n_SearchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonSharePoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchLocationShareUrlAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The void form of the location search. The point's handle is passed as it is, and a null
		/// point is sent as a Java null.
		/// </summary>
		[Register ("searchLocationShareUrlAsyn", "(Lcom/amap/api/services/core/LatLonSharePoint;)V", "GetSearchLocationShareUrlAsyn_Lcom_amap_api_services_core_LatLonSharePoint_Handler")]
		public virtual unsafe void SearchLocationShareUrlAsyn (global::Com.Amap.Api.Services.Core.LatLonSharePoint? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The call dispatches the same way as the other void searches: virtually for a
				// plain ShareSearch, and non-virtually to the Java class for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchLocationShareUrlAsyn.(Lcom/amap/api/services/core/LatLonSharePoint;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchNaviShareUrl. It is built by the getter below on
		/// first use.
		/// </summary>
		static Delegate? cb_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
#pragma warning disable 0169
		static Delegate GetSearchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler ()
		{
			if (cb_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ == null)
				cb_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_);
			return cb_searchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
		}

		/// <summary>
		/// Java enters here for overrides of SearchNaviShareUrl. The ShareNaviQuery wrapper is
		/// looked up or created without taking over Java's reference, and the string result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SearchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.SearchNaviShareUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to searchNaviShareUrl, which takes a ShareNaviQuery and returns a String.
		/// </summary>
		[Register ("searchNaviShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)Ljava/lang/String;", "GetSearchNaviShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler")]
		public virtual unsafe string SearchNaviShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The key includes the nested class name ShareSearch$ShareNaviQuery. The $ is how
				// JNI writes a nested class, so it must stay in the string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchNaviShareUrl.(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)Ljava/lang/String;", this, __args);
				// The returned Java string is copied into a managed string, and its local
				// reference is released right away.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchNaviShareUrlAsyn, with a void native shape.
		/// </summary>
		static Delegate? cb_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
#pragma warning disable 0169
		static Delegate GetSearchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler ()
		{
			if (cb_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ == null)
				cb_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_);
			return cb_searchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_;
		}

		/// <summary>
		/// Unwraps the receiver and the navigation query, then calls the managed void override.
		/// </summary>
		static void n_SearchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchNaviShareUrlAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The void form of the navigation search. The caller gets no string from this call.
		/// </summary>
		[Register ("searchNaviShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)V", "GetSearchNaviShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareNaviQuery_Handler")]
		public virtual unsafe void SearchNaviShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The query's handle is read before the call. GC.KeepAlive in the finally block
				// keeps that handle valid until Java returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchNaviShareUrlAsyn.(Lcom/amap/api/services/share/ShareSearch$ShareNaviQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchPoiShareUrl, which takes a Core.PoiItem.
		/// </summary>
		static Delegate? cb_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_;
#pragma warning disable 0169
		static Delegate GetSearchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_Handler ()
		{
			if (cb_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_ == null)
				cb_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_);
			return cb_searchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_;
		}

		/// <summary>
		/// Java enters here for overrides of SearchPoiShareUrl. The PoiItem is wrapped with
		/// DoNotTransfer, and the managed string result is converted into a new Java string.
		/// </summary>
		static IntPtr n_SearchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.SearchPoiShareUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to searchPoiShareUrl, which takes a PoiItem and returns a String. As with the
		/// location search, the argument is a Core type rather than a nested query.
		/// </summary>
		[Register ("searchPoiShareUrl", "(Lcom/amap/api/services/core/PoiItem;)Ljava/lang/String;", "GetSearchPoiShareUrl_Lcom_amap_api_services_core_PoiItem_Handler")]
		public virtual unsafe string SearchPoiShareUrl (global::Com.Amap.Api.Services.Core.PoiItem? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The key resolves to a method ID on the first call, and the cached ID is reused
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchPoiShareUrl.(Lcom/amap/api/services/core/PoiItem;)Ljava/lang/String;", this, __args);
				// The local reference returned by Java is released once the string is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchPoiShareUrlAsyn.
		/// </summary>
		static Delegate? cb_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_;
#pragma warning disable 0169
		static Delegate GetSearchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_Handler ()
		{
			if (cb_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_ == null)
				cb_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_);
			return cb_searchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_;
		}

		/// <summary>
		/// Unwraps the receiver and the PoiItem and calls the managed void override, with nothing
		/// returned to Java.
		/// </summary>
		static void n_SearchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.PoiItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchPoiShareUrlAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The void form of the point-item search. A null PoiItem is sent as a Java null.
		/// </summary>
		[Register ("searchPoiShareUrlAsyn", "(Lcom/amap/api/services/core/PoiItem;)V", "GetSearchPoiShareUrlAsyn_Lcom_amap_api_services_core_PoiItem_Handler")]
		public virtual unsafe void SearchPoiShareUrlAsyn (global::Com.Amap.Api.Services.Core.PoiItem? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The call dispatches virtually for a plain ShareSearch and non-virtually to the
				// Java class for a managed subclass, the same as the other searches.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchPoiShareUrlAsyn.(Lcom/amap/api/services/core/PoiItem;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchWalkRouteShareUrl.
		/// </summary>
		static Delegate? cb_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
#pragma warning disable 0169
		static Delegate GetSearchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler ()
		{
			if (cb_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ == null)
				cb_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_);
			return cb_searchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
		}

		/// <summary>
		/// Java enters here for overrides of SearchWalkRouteShareUrl. It wraps the
		/// ShareWalkRouteQuery, calls the managed method, and returns the string as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SearchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.SearchWalkRouteShareUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to searchWalkRouteShareUrl, which takes a ShareWalkRouteQuery and returns a
		/// String.
		/// </summary>
		[Register ("searchWalkRouteShareUrl", "(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)Ljava/lang/String;", "GetSearchWalkRouteShareUrl_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler")]
		public virtual unsafe string SearchWalkRouteShareUrl (global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in the bus and driving variants, the cast to Java.Lang.Object reads the same
				// Handle that p0.Handle would.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchWalkRouteShareUrl.(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)Ljava/lang/String;", this, __args);
				// GetString frees the returned local reference after copying the characters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of SearchWalkRouteShareUrlAsyn.
		/// </summary>
		static Delegate? cb_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
#pragma warning disable 0169
		static Delegate GetSearchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler ()
		{
			if (cb_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ == null)
				cb_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_);
			return cb_searchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_;
		}

		/// <summary>
		/// Unwraps the receiver and the walk query, then calls the managed void override.
		/// </summary>
		static void n_SearchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchWalkRouteShareUrlAsyn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The void form of the walk search, and the last of the six search pairs. Each pair
		/// differs only in the argument type and the Java method name.
		/// </summary>
		[Register ("searchWalkRouteShareUrlAsyn", "(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)V", "GetSearchWalkRouteShareUrlAsyn_Lcom_amap_api_services_share_ShareSearch_ShareWalkRouteQuery_Handler")]
		public virtual unsafe void SearchWalkRouteShareUrlAsyn (global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Any Java exception is rethrown here, and the finally block still keeps the query
				// alive until that point.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchWalkRouteShareUrlAsyn.(Lcom/amap/api/services/share/ShareSearch$ShareWalkRouteQuery;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/interface[@name='OnShareSearchListener']"
		[Register ("com/amap/api/services/share/ShareSearch$OnShareSearchListener", "", "Com.Amap.Api.Services.Share.ShareSearch/IOnShareSearchListenerInvoker")]
		public partial interface IOnShareSearchListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/interface[@name='OnShareSearchListener']/method[@name='onBusRouteShareUrlSearched' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("onBusRouteShareUrlSearched", "(Ljava/lang/String;I)V", "GetOnBusRouteShareUrlSearched_Ljava_lang_String_IHandler:Com.Amap.Api.Services.Share.ShareSearch/IOnShareSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnBusRouteShareUrlSearched (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/interface[@name='OnShareSearchListener']/method[@name='onDrivingRouteShareUrlSearched' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("onDrivingRouteShareUrlSearched", "(Ljava/lang/String;I)V", "GetOnDrivingRouteShareUrlSearched_Ljava_lang_String_IHandler:Com.Amap.Api.Services.Share.ShareSearch/IOnShareSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnDrivingRouteShareUrlSearched (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/interface[@name='OnShareSearchListener']/method[@name='onLocationShareUrlSearched' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("onLocationShareUrlSearched", "(Ljava/lang/String;I)V", "GetOnLocationShareUrlSearched_Ljava_lang_String_IHandler:Com.Amap.Api.Services.Share.ShareSearch/IOnShareSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnLocationShareUrlSearched (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/interface[@name='OnShareSearchListener']/method[@name='onNaviShareUrlSearched' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("onNaviShareUrlSearched", "(Ljava/lang/String;I)V", "GetOnNaviShareUrlSearched_Ljava_lang_String_IHandler:Com.Amap.Api.Services.Share.ShareSearch/IOnShareSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnNaviShareUrlSearched (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/interface[@name='OnShareSearchListener']/method[@name='onPoiShareUrlSearched' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("onPoiShareUrlSearched", "(Ljava/lang/String;I)V", "GetOnPoiShareUrlSearched_Ljava_lang_String_IHandler:Com.Amap.Api.Services.Share.ShareSearch/IOnShareSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnPoiShareUrlSearched (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/interface[@name='OnShareSearchListener']/method[@name='onWalkRouteShareUrlSearched' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("onWalkRouteShareUrlSearched", "(Ljava/lang/String;I)V", "GetOnWalkRouteShareUrlSearched_Ljava_lang_String_IHandler:Com.Amap.Api.Services.Share.ShareSearch/IOnShareSearchListenerInvoker, AMap2DMapAndroidBinding")]
			void OnWalkRouteShareUrlSearched (string? p0, int p1);
		}

		/// <summary>
		/// Wraps a Java object that implements OnShareSearchListener so that C# can call it through
		/// IOnShareSearchListener. The interface's Register attribute names this type, which is how
		/// the runtime picks it when a Java listener reaches managed code. DoNotGenerateAcw means
		/// no Java class is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/services/share/ShareSearch$OnShareSearchListener", DoNotGenerateAcw=true)]
		internal class IOnShareSearchListenerInvoker : global::Java.Lang.Object, IOnShareSearchListener {
			/// <summary>
			/// This cache is keyed to the listener interface. As a result, java_class_ref is the
			/// interface class, not the class of the wrapped object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/share/ShareSearch$OnShareSearchListener", typeof (IOnShareSearchListenerInvoker));

			/// <summary>
			/// Used only by Validate for the instanceof test against the interface.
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
			/// Returns the per-instance class_ref, which is the wrapped object's own class. The
			/// other wrappers in this file return their static class handle instead.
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
			/// Global reference to the runtime class of the wrapped object. It is set in the
			/// constructor and released in Dispose. The six method IDs are looked up against it, so
			/// they resolve to the object's actual implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java listener handle, reusing a registered peer if
			/// one exists. The new modifier hides the inherited static GetObject for this name.
			/// </summary>
			public static new IOnShareSearchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnShareSearchListener> (handle, transfer);
			}

			/// <summary>
			/// Validate is called inside the base(...) argument, so it runs before the base
			/// constructor takes the handle. A Java object that does not implement the interface is
			/// rejected with an InvalidCastException naming its actual class, and no wrapper is
			/// created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.services.share.ShareSearch.OnShareSearchListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and then zeroes the field, so a second Dispose
			/// skips the delete. The base call afterwards handles the object's own reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that ends with the current JNI frame. It is
			/// therefore promoted to a global reference that lasts as long as this wrapper, and the
			/// local reference is deleted at once.
			/// </summary>
			public IOnShareSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache that Java uses when it calls onBusRouteShareUrlSearched on a managed
			/// implementation of the interface. The interface's Register attribute points to this
			/// getter through the Invoker type and assembly name.
			/// </summary>
			static Delegate? cb_onBusRouteShareUrlSearched_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnBusRouteShareUrlSearched_Ljava_lang_String_IHandler ()
			{
				// The marshaller shape _PPLI_V is: JNI environment, this, the string as an object
				// handle, an int, and no result.
				if (cb_onBusRouteShareUrlSearched_Ljava_lang_String_I == null)
					cb_onBusRouteShareUrlSearched_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBusRouteShareUrlSearched_Ljava_lang_String_I);
				return cb_onBusRouteShareUrlSearched_Ljava_lang_String_I;
			}

			/// <summary>
			/// Resolves the receiver as the interface, not as the Invoker, so the call reaches
			/// whatever managed class implements it, such as the implementor used by the events.
			/// The string is copied with DoNotTransfer because the Java caller owns the argument
			/// reference. The int passes through unchanged.
			/// </summary>
			static void n_OnBusRouteShareUrlSearched_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java string arrives as a null managed string and is passed on without any
				// check.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBusRouteShareUrlSearched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache that stays zero until first use. It belongs to this
			/// wrapper because it is looked up against this object's class_ref.
			/// </summary>
			IntPtr id_onBusRouteShareUrlSearched_Ljava_lang_String_I;
			/// <summary>
			/// Calls the wrapped Java listener. The string becomes a temporary local reference,
			/// with null staying a Java null. The two values are packed into a JValue array in
			/// parameter order, and the local string reference is deleted after the call.
			/// </summary>
			public unsafe void OnBusRouteShareUrlSearched (string? p0, int p1)
			{
				if (id_onBusRouteShareUrlSearched_Ljava_lang_String_I == IntPtr.Zero)
					id_onBusRouteShareUrlSearched_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onBusRouteShareUrlSearched", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// CallVoidMethod goes through the JNI method ID directly, not through _members.
				// This is why the method ID and class_ref are managed by hand in this class.
				JNIEnv.CallVoidMethod (Handle, id_onBusRouteShareUrlSearched_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onDrivingRouteShareUrlSearched_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onDrivingRouteShareUrlSearched on managed implementations. It
			/// builds the delegate once with the same _PPLI_V shape.
			/// </summary>
			static Delegate GetOnDrivingRouteShareUrlSearched_Ljava_lang_String_IHandler ()
			{
				if (cb_onDrivingRouteShareUrlSearched_Ljava_lang_String_I == null)
					cb_onDrivingRouteShareUrlSearched_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDrivingRouteShareUrlSearched_Ljava_lang_String_I);
				return cb_onDrivingRouteShareUrlSearched_Ljava_lang_String_I;
			}

			/// <summary>
			/// Copies the Java string argument without taking over its reference, then passes the
			/// string and int to the managed OnDrivingRouteShareUrlSearched.
			/// </summary>
			static void n_OnDrivingRouteShareUrlSearched_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDrivingRouteShareUrlSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onDrivingRouteShareUrlSearched_Ljava_lang_String_I;
			/// <summary>
			/// Looks up the method ID on first use, converts the string to a local reference, makes
			/// the call, and deletes that reference. The argument order is string first, then int.
			/// </summary>
			public unsafe void OnDrivingRouteShareUrlSearched (string? p0, int p1)
			{
				if (id_onDrivingRouteShareUrlSearched_Ljava_lang_String_I == IntPtr.Zero)
					id_onDrivingRouteShareUrlSearched_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onDrivingRouteShareUrlSearched", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onDrivingRouteShareUrlSearched_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onLocationShareUrlSearched_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onLocationShareUrlSearched. It is located by name through the
			/// interface's Register attribute.
			/// </summary>
			static Delegate GetOnLocationShareUrlSearched_Ljava_lang_String_IHandler ()
			{
				if (cb_onLocationShareUrlSearched_Ljava_lang_String_I == null)
					cb_onLocationShareUrlSearched_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnLocationShareUrlSearched_Ljava_lang_String_I);
				return cb_onLocationShareUrlSearched_Ljava_lang_String_I;
			}

			/// <summary>
			/// Rebuilds the interface view of the receiver and forwards the copied string and the
			/// unchanged int to OnLocationShareUrlSearched.
			/// </summary>
			static void n_OnLocationShareUrlSearched_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLocationShareUrlSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onLocationShareUrlSearched_Ljava_lang_String_I;
			/// <summary>
			/// Forwards both arguments to the Java listener's onLocationShareUrlSearched. The
			/// string's local reference lives only for the duration of this call.
			/// </summary>
			public unsafe void OnLocationShareUrlSearched (string? p0, int p1)
			{
				if (id_onLocationShareUrlSearched_Ljava_lang_String_I == IntPtr.Zero)
					id_onLocationShareUrlSearched_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onLocationShareUrlSearched", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onLocationShareUrlSearched_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onNaviShareUrlSearched_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onNaviShareUrlSearched, cached in its static field after first
			/// creation.
			/// </summary>
			static Delegate GetOnNaviShareUrlSearched_Ljava_lang_String_IHandler ()
			{
				if (cb_onNaviShareUrlSearched_Ljava_lang_String_I == null)
					cb_onNaviShareUrlSearched_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnNaviShareUrlSearched_Ljava_lang_String_I);
				return cb_onNaviShareUrlSearched_Ljava_lang_String_I;
			}

			/// <summary>
			/// Forwards the Java navigation callback to the managed implementation: the string is
			/// copied, and the int is passed as it is.
			/// </summary>
			static void n_OnNaviShareUrlSearched_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNaviShareUrlSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onNaviShareUrlSearched_Ljava_lang_String_I;
			/// <summary>
			/// Calls onNaviShareUrlSearched on the wrapped Java object through a method ID that is
			/// cached per instance after the first lookup.
			/// </summary>
			public unsafe void OnNaviShareUrlSearched (string? p0, int p1)
			{
				if (id_onNaviShareUrlSearched_Ljava_lang_String_I == IntPtr.Zero)
					id_onNaviShareUrlSearched_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onNaviShareUrlSearched", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onNaviShareUrlSearched_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onPoiShareUrlSearched_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onPoiShareUrlSearched on managed implementations.
			/// </summary>
			static Delegate GetOnPoiShareUrlSearched_Ljava_lang_String_IHandler ()
			{
				if (cb_onPoiShareUrlSearched_Ljava_lang_String_I == null)
					cb_onPoiShareUrlSearched_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPoiShareUrlSearched_Ljava_lang_String_I);
				return cb_onPoiShareUrlSearched_Ljava_lang_String_I;
			}

			/// <summary>
			/// Forwards the Java point-item callback to the managed implementation, with a null
			/// string arriving as null.
			/// </summary>
			static void n_OnPoiShareUrlSearched_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPoiShareUrlSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onPoiShareUrlSearched_Ljava_lang_String_I;
			/// <summary>
			/// Calls the wrapped Java listener's onPoiShareUrlSearched and deletes the temporary
			/// string reference afterwards.
			/// </summary>
			public unsafe void OnPoiShareUrlSearched (string? p0, int p1)
			{
				if (id_onPoiShareUrlSearched_Ljava_lang_String_I == IntPtr.Zero)
					id_onPoiShareUrlSearched_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPoiShareUrlSearched", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onPoiShareUrlSearched_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onWalkRouteShareUrlSearched_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for onWalkRouteShareUrlSearched, the last of the six callback
			/// bindings.
			/// </summary>
			static Delegate GetOnWalkRouteShareUrlSearched_Ljava_lang_String_IHandler ()
			{
				if (cb_onWalkRouteShareUrlSearched_Ljava_lang_String_I == null)
					cb_onWalkRouteShareUrlSearched_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnWalkRouteShareUrlSearched_Ljava_lang_String_I);
				return cb_onWalkRouteShareUrlSearched_Ljava_lang_String_I;
			}

			/// <summary>
			/// Forwards the Java walk callback to the managed implementation. For example, a call
			/// with ("x", 0) reaches the managed method as p0 "x" and p1 0.
			/// </summary>
			static void n_OnWalkRouteShareUrlSearched_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWalkRouteShareUrlSearched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onWalkRouteShareUrlSearched_Ljava_lang_String_I;
			/// <summary>
			/// Calls the wrapped Java listener's onWalkRouteShareUrlSearched with a local string
			/// reference that is released once the call returns.
			/// </summary>
			public unsafe void OnWalkRouteShareUrlSearched (string? p0, int p1)
			{
				if (id_onWalkRouteShareUrlSearched_Ljava_lang_String_I == IntPtr.Zero)
					id_onWalkRouteShareUrlSearched_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onWalkRouteShareUrlSearched", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onWalkRouteShareUrlSearched_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Carries the two arguments of onBusRouteShareUrlSearched to event handlers. P0 is the
		/// string and P1 is the int, stored as received and read-only afterwards.
		/// </summary>
		public class BusRouteShareUrlSearchedEventArgs : global::System.EventArgs
		{
			public BusRouteShareUrlSearchedEventArgs (string? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public string? P0 {
				get { return p0; }
			}
			string? p0;
			public int P1 {
				get { return p1; }
			}
			int p1;
		}

		/// <summary>
		/// Carries the string and int from onDrivingRouteShareUrlSearched to handlers of
		/// DrivingRouteShareUrlSearched. P0 may be null when Java passed null.
		/// </summary>
		public class DrivingRouteShareUrlSearchedEventArgs : global::System.EventArgs
		{
			public DrivingRouteShareUrlSearchedEventArgs (string? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public string? P0 {
				get { return p0; }
			}
			string? p0;
			public int P1 {
				get { return p1; }
			}
			int p1;
		}

		/// <summary>
		/// Carries the arguments of onLocationShareUrlSearched. No value is checked or converted
		/// when it is stored.
		/// </summary>
		public class LocationShareUrlSearchedEventArgs : global::System.EventArgs
		{
			public LocationShareUrlSearchedEventArgs (string? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public string? P0 {
				get { return p0; }
			}
			string? p0;
			public int P1 {
				get { return p1; }
			}
			int p1;
		}

		/// <summary>
		/// Carries the arguments of onNaviShareUrlSearched to handlers of NaviShareUrlSearched.
		/// </summary>
		public class NaviShareUrlSearchedEventArgs : global::System.EventArgs
		{
			public NaviShareUrlSearchedEventArgs (string? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public string? P0 {
				get { return p0; }
			}
			string? p0;
			public int P1 {
				get { return p1; }
			}
			int p1;
		}

		/// <summary>
		/// Carries the arguments of onPoiShareUrlSearched to handlers of PoiShareUrlSearched.
		/// </summary>
		public class PoiShareUrlSearchedEventArgs : global::System.EventArgs
		{
			public PoiShareUrlSearchedEventArgs (string? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public string? P0 {
				get { return p0; }
			}
			string? p0;
			public int P1 {
				get { return p1; }
			}
			int p1;
		}

		/// <summary>
		/// Carries the arguments of onWalkRouteShareUrlSearched. A new instance is created for each
		/// callback, so handlers never share one.
		/// </summary>
		public class WalkRouteShareUrlSearchedEventArgs : global::System.EventArgs
		{
			public WalkRouteShareUrlSearchedEventArgs (string? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public string? P0 {
				get { return p0; }
			}
			string? p0;
			public int P1 {
				get { return p1; }
			}
			int p1;
		}

		[global::Android.Runtime.Register ("mono/com/amap/api/services/share/ShareSearch_OnShareSearchListenerImplementor")]
		internal sealed partial class IOnShareSearchListenerImplementor : global::Java.Lang.Object, IOnShareSearchListener {

			/// <summary>
			/// The object passed as sender to every handler. The events pass in the ShareSearch
			/// that created this implementor through __CreateIOnShareSearchListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side of this listener through the no-argument constructor of its
			/// registered Java class. If Handle is already set, Java created the object first, and
			/// construction here stops early.
			/// </summary>
			public unsafe IOnShareSearchListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// The argument pointer is null because the Java constructor takes no arguments.
				// GetType() gives the implementor's own registered Java class.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// One multicast handler field per callback. It stays null until an event's add
			/// accessor appends a handler to it.
			/// </summary>
			public EventHandler<BusRouteShareUrlSearchedEventArgs>? OnBusRouteShareUrlSearchedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Called from Java through the interface handler. The field is copied to __h before
			/// the test, so a handler removed on another thread between the test and the call
			/// cannot cause a null invocation. If no handler is attached, the callback is dropped.
			/// </summary>
			public void OnBusRouteShareUrlSearched (string? p0, int p1)
			{
				var __h = OnBusRouteShareUrlSearchedHandler;
				if (__h != null)
					__h (sender, new BusRouteShareUrlSearchedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler<DrivingRouteShareUrlSearchedEventArgs>? OnDrivingRouteShareUrlSearchedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises the driving event with a fresh DrivingRouteShareUrlSearchedEventArgs. All
			/// attached handlers run in the order they were added.
			/// </summary>
			public void OnDrivingRouteShareUrlSearched (string? p0, int p1)
			{
				var __h = OnDrivingRouteShareUrlSearchedHandler;
				if (__h != null)
					__h (sender, new DrivingRouteShareUrlSearchedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler<LocationShareUrlSearchedEventArgs>? OnLocationShareUrlSearchedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises the location event. If LocationShareUrlSearched has no handler, the call from
			/// Java does nothing.
			/// </summary>
			public void OnLocationShareUrlSearched (string? p0, int p1)
			{
				var __h = OnLocationShareUrlSearchedHandler;
				if (__h != null)
					__h (sender, new LocationShareUrlSearchedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler<NaviShareUrlSearchedEventArgs>? OnNaviShareUrlSearchedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises the navigation event with this implementor's stored sender and the callback's
			/// two values.
			/// </summary>
			public void OnNaviShareUrlSearched (string? p0, int p1)
			{
				var __h = OnNaviShareUrlSearchedHandler;
				if (__h != null)
					__h (sender, new NaviShareUrlSearchedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler<PoiShareUrlSearchedEventArgs>? OnPoiShareUrlSearchedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises the point-item event. Each of the six callbacks reads only its own handler
			/// field.
			/// </summary>
			public void OnPoiShareUrlSearched (string? p0, int p1)
			{
				var __h = OnPoiShareUrlSearchedHandler;
				if (__h != null)
					__h (sender, new PoiShareUrlSearchedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler<WalkRouteShareUrlSearchedEventArgs>? OnWalkRouteShareUrlSearchedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises the walk event. The local copy prevents a concurrent removal from nulling the
			/// field between the test and the invocation.
			/// </summary>
			public void OnWalkRouteShareUrlSearched (string? p0, int p1)
			{
				var __h = OnWalkRouteShareUrlSearchedHandler;
				if (__h != null)
					__h (sender, new WalkRouteShareUrlSearchedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when all six handler fields are null. The remove accessors pass this to
			/// EventHelper, which detaches the Java listener at that point. If a handler field is
			/// added to this class without being checked here, removing handlers could detach the
			/// listener while that field still holds handlers.
			/// </summary>
			internal static bool __IsEmpty (ShareSearch.IOnShareSearchListenerImplementor value) {
				return
					value.OnBusRouteShareUrlSearchedHandler == null &&
					value.OnDrivingRouteShareUrlSearchedHandler == null &&
					value.OnLocationShareUrlSearchedHandler == null &&
					value.OnNaviShareUrlSearchedHandler == null &&
					value.OnPoiShareUrlSearchedHandler == null &&
					value.OnWalkRouteShareUrlSearchedHandler == null;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch']/method[@name='setOnShareSearchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.share.ShareSearch.OnShareSearchListener']]"
		static Delegate? cb_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for overrides of SetOnShareSearchListener in a managed subclass.
		/// </summary>
		static Delegate GetSetOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_Handler ()
		{
			if (cb_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_ == null)
				cb_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_);
			return cb_setOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_;
		}

		/// <summary>
		/// Unlike the search callbacks, p0 has no ! here. A null listener from Java reaches the
		/// managed setter as null, and null is the value the remove accessors use to detach.
		/// </summary>
		static void n_SetOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnShareSearchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's Java handle to setOnShareSearchListener, with a null listener sent
		/// as Java null. The events below call this method too, so when direct calls and events are
		/// mixed, the most recent call decides which object Java was given.
		/// </summary>
		[Register ("setOnShareSearchListener", "(Lcom/amap/api/services/share/ShareSearch$OnShareSearchListener;)V", "GetSetOnShareSearchListener_Lcom_amap_api_services_share_ShareSearch_OnShareSearchListener_Handler")]
		public virtual unsafe void SetOnShareSearchListener (global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnShareSearchListener.(Lcom/amap/api/services/share/ShareSearch$OnShareSearchListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared by all six events, so they use a single implementor and register a single Java
		/// listener. Because this is a WeakReference, EventHelper checks that its target is still
		/// alive before reusing it.
		/// </summary>
		WeakReference? weak_implementor_SetOnShareSearchListener;

		/// <summary>
		/// Adding a handler creates and registers an implementor only when the weak reference holds
		/// no live one, and then appends the handler. For example, adding a bus handler and then a
		/// walk handler calls SetOnShareSearchListener once, on the first add.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.BusRouteShareUrlSearchedEventArgs> BusRouteShareUrlSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						__CreateIOnShareSearchListenerImplementor,
						SetOnShareSearchListener,
						__h => __h.OnBusRouteShareUrlSearchedHandler += value);
			}
			// Removes the handler and then checks __IsEmpty. Only when all six handler fields are
			// empty does it call SetOnShareSearchListener(null), which also clears any listener
			// that was set directly.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor.__IsEmpty,
						__v => SetOnShareSearchListener (null),
						__h => __h.OnBusRouteShareUrlSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern as BusRouteShareUrlSearched, but it appends to
		/// OnDrivingRouteShareUrlSearchedHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.DrivingRouteShareUrlSearchedEventArgs> DrivingRouteShareUrlSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						__CreateIOnShareSearchListenerImplementor,
						SetOnShareSearchListener,
						__h => __h.OnDrivingRouteShareUrlSearchedHandler += value);
			}
			// For example, with one bus handler and one driving handler attached, removing the
			// driving handler leaves the Java listener in place, because __IsEmpty still sees the
			// bus handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor.__IsEmpty,
						__v => SetOnShareSearchListener (null),
						__h => __h.OnDrivingRouteShareUrlSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Adds to the location handler field. If an implementor already exists because of another
		/// event, it is reused without calling the Java setter again.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.LocationShareUrlSearchedEventArgs> LocationShareUrlSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						__CreateIOnShareSearchListenerImplementor,
						SetOnShareSearchListener,
						__h => __h.OnLocationShareUrlSearchedHandler += value);
			}
			// Removing a handler that was never added leaves the field unchanged. The listener is
			// detached only if every field is already null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor.__IsEmpty,
						__v => SetOnShareSearchListener (null),
						__h => __h.OnLocationShareUrlSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Adds to the navigation handler field on the shared implementor and registers the
		/// implementor first if none is alive.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.NaviShareUrlSearchedEventArgs> NaviShareUrlSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						__CreateIOnShareSearchListenerImplementor,
						SetOnShareSearchListener,
						__h => __h.OnNaviShareUrlSearchedHandler += value);
			}
			// Removes the navigation handler. Removing the last handler across all six events
			// unregisters the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor.__IsEmpty,
						__v => SetOnShareSearchListener (null),
						__h => __h.OnNaviShareUrlSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Adds to the point-item handler field, following the same create-or-reuse steps as the
		/// other events.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.PoiShareUrlSearchedEventArgs> PoiShareUrlSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						__CreateIOnShareSearchListenerImplementor,
						SetOnShareSearchListener,
						__h => __h.OnPoiShareUrlSearchedHandler += value);
			}
			// Removes the point-item handler and detaches the Java listener only when __IsEmpty
			// reports that all fields are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor.__IsEmpty,
						__v => SetOnShareSearchListener (null),
						__h => __h.OnPoiShareUrlSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Adds to the walk handler field. All six events converge on the same implementor and the
		/// same Java listener slot.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.WalkRouteShareUrlSearchedEventArgs> WalkRouteShareUrlSearched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						__CreateIOnShareSearchListenerImplementor,
						SetOnShareSearchListener,
						__h => __h.OnWalkRouteShareUrlSearchedHandler += value);
			}
			// Removes the walk handler. Until then, any remaining handler on another event keeps
			// the shared implementor registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListener, global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor>(
						ref weak_implementor_SetOnShareSearchListener,
						global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor.__IsEmpty,
						__v => SetOnShareSearchListener (null),
						__h => __h.OnWalkRouteShareUrlSearchedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler. It gives the new implementor this ShareSearch as
		/// sender, which is the sender every event handler receives.
		/// </summary>
		private global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor __CreateIOnShareSearchListenerImplementor ()
		{
			return new global::Com.Amap.Api.Services.Share.ShareSearch.IOnShareSearchListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareBusRouteQuery']"
		[global::Android.Runtime.Register ("com/amap/api/services/share/ShareSearch$ShareBusRouteQuery", DoNotGenerateAcw=true)]
		public partial class ShareBusRouteQuery : global::Java.Lang.Object {
			/// <summary>
			/// Cache keyed to the nested Java class ShareSearch$ShareBusRouteQuery. The $ is how
			/// JNI writes a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/share/ShareSearch$ShareBusRouteQuery", typeof (ShareBusRouteQuery));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java query handle. Used when a getter or callback returns a
			/// ShareBusRouteQuery that has no managed peer yet.
			/// </summary>
			protected ShareBusRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareBusRouteQuery']/constructor[@name='ShareSearch.ShareBusRouteQuery' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.share.ShareSearch.ShareFromAndTo'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", "")]
			public unsafe ShareBusRouteQuery (global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a new Java object when Java has already constructed this peer, as
				// in the ShareSearch constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Two slots hold the endpoint pair as an object handle and the int passed by
					// value. Their order must match the (ShareFromAndTo, int) signature string.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", this, __args);
				} finally {
					// Only p0 needs KeepAlive, because the int was copied into the argument array.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of BusMode. It is separate from the static caches in
			/// the other nested classes.
			/// </summary>
			static Delegate? cb_getBusMode;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetBusModeHandler ()
			{
				if (cb_getBusMode == null)
					cb_getBusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBusMode);
				return cb_getBusMode;
			}

			/// <summary>
			/// Called by Java when a managed subclass overrides BusMode. The int result is returned
			/// directly, with no conversion.
			/// </summary>
			static int n_GetBusMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BusMode;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareBusRouteQuery']/method[@name='getBusMode' and count(parameter)=0]"
			public virtual unsafe int BusMode {
				// Calls getBusMode on the Java object with a null argument pointer because it
				// takes no arguments. Nothing here checks the returned int against the Bus
				// constants.
				[Register ("getBusMode", "()I", "GetGetBusModeHandler")]
				get {
					const string __id = "getBusMode.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		/// <summary>
		/// Delegate cache for overrides of the ShareFromAndTo getter on this query.
		/// </summary>
		static Delegate? cb_getShareFromAndTo;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetShareFromAndToHandler ()
			{
				if (cb_getShareFromAndTo == null)
					cb_getShareFromAndTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareFromAndTo);
				return cb_getShareFromAndTo;
			}

			/// <summary>
			/// ToLocalJniHandle gives Java a new local reference to the managed property's object,
			/// or zero if the property is null.
			/// </summary>
			static IntPtr n_GetShareFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareBusRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShareFromAndTo);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareBusRouteQuery']/method[@name='getShareFromAndTo' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo? ShareFromAndTo {
				// GetObject with TransferLocalRef takes over the returned reference. If a managed
				// wrapper for that Java object already exists, it is returned instead of a new
				// one, so repeated reads can give the same instance.
				[Register ("getShareFromAndTo", "()Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;", "GetGetShareFromAndToHandler")]
				get {
					const string __id = "getShareFromAndTo.()Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareDrivingRouteQuery']"
		[global::Android.Runtime.Register ("com/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery", DoNotGenerateAcw=true)]
		public partial class ShareDrivingRouteQuery : global::Java.Lang.Object {
			/// <summary>
			/// Cache keyed to ShareSearch$ShareDrivingRouteQuery. Its constructor signature string
			/// is identical to the bus query's, but it resolves against a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/share/ShareSearch$ShareDrivingRouteQuery", typeof (ShareDrivingRouteQuery));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java driving query handle without creating a new Java object.
			/// </summary>
			protected ShareDrivingRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareDrivingRouteQuery']/constructor[@name='ShareSearch.ShareDrivingRouteQuery' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.share.ShareSearch.ShareFromAndTo'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", "")]
			public unsafe ShareDrivingRouteQuery (global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object already exists, so construction from the Java
				// side does not create a duplicate.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					// A null endpoint pair is sent as a Java null. Whether that is accepted is up
					// to the Java constructor.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of DrivingMode.
			/// </summary>
			static Delegate? cb_getDrivingMode;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetDrivingModeHandler ()
			{
				if (cb_getDrivingMode == null)
					cb_getDrivingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrivingMode);
				return cb_getDrivingMode;
			}

			/// <summary>
			/// Java enters here for a managed override of DrivingMode, and the int goes back
			/// unchanged.
			/// </summary>
			static int n_GetDrivingMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DrivingMode;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareDrivingRouteQuery']/method[@name='getDrivingMode' and count(parameter)=0]"
			public virtual unsafe int DrivingMode {
				// Reads getDrivingMode from Java. The value is a plain int, so it is not tied to
				// the Driving constants by type.
				[Register ("getDrivingMode", "()I", "GetGetDrivingModeHandler")]
				get {
					const string __id = "getDrivingMode.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		static Delegate? cb_getShareFromAndTo;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetShareFromAndToHandler ()
			{
				if (cb_getShareFromAndTo == null)
					cb_getShareFromAndTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareFromAndTo);
				return cb_getShareFromAndTo;
			}

			/// <summary>
			/// Returns the managed property's endpoint pair to Java as a fresh local reference, or
			/// zero when it is null.
			/// </summary>
			static IntPtr n_GetShareFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareDrivingRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShareFromAndTo);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareDrivingRouteQuery']/method[@name='getShareFromAndTo' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo? ShareFromAndTo {
				// Wraps the returned endpoint pair, reusing an existing managed peer for the same
				// Java object if there is one.
				[Register ("getShareFromAndTo", "()Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;", "GetGetShareFromAndToHandler")]
				get {
					const string __id = "getShareFromAndTo.()Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareFromAndTo']"
		[global::Android.Runtime.Register ("com/amap/api/services/share/ShareSearch$ShareFromAndTo", DoNotGenerateAcw=true)]
		public partial class ShareFromAndTo : global::Java.Lang.Object {
			/// <summary>
			/// Cache keyed to ShareSearch$ShareFromAndTo, the endpoint pair that the route and
			/// navigation queries take in their constructors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/share/ShareSearch$ShareFromAndTo", typeof (ShareFromAndTo));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java endpoint pair. The getters of the query classes use this path
			/// when they return one.
			/// </summary>
			protected ShareFromAndTo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareFromAndTo']/constructor[@name='ShareSearch.ShareFromAndTo' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.core.LatLonPoint'] and parameter[2][@type='com.amap.api.services.core.LatLonPoint']]"
			[Register (".ctor", "(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", "")]
			public unsafe ShareFromAndTo (global::Com.Amap.Api.Services.Core.LatLonPoint? p0, global::Com.Amap.Api.Services.Core.LatLonPoint? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when Java has already built this object, so no second Java
				// instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					// Both points are sent as object handles, and either may be null, which
					// becomes a Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/core/LatLonPoint;Lcom/amap/api/services/core/LatLonPoint;)V", this, __args);
				} finally {
					// Both points are kept alive until the constructor call returns, because both
					// of their handles were placed in the argument array.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of the From getter.
			/// </summary>
			static Delegate? cb_getFrom;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetFromHandler ()
			{
				if (cb_getFrom == null)
					cb_getFrom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrom);
				return cb_getFrom;
			}

			/// <summary>
			/// Returns the managed From point to Java as a new local reference, or zero when it is
			/// null.
			/// </summary>
			static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.From);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareFromAndTo']/method[@name='getFrom' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? From {
				// Reads getFrom and wraps the LatLonPoint, taking over the returned local
				// reference.
				[Register ("getFrom", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetFromHandler")]
				get {
					const string __id = "getFrom.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		static Delegate? cb_getFromName;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetFromNameHandler ()
			{
				if (cb_getFromName == null)
					cb_getFromName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromName);
				return cb_getFromName;
			}

			/// <summary>
			/// Converts the managed FromName to a new Java string for an overriding subclass. A
			/// null name becomes a null handle.
			/// </summary>
			static IntPtr n_GetFromName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.FromName);
			}

			static Delegate? cb_setFromName_Ljava_lang_String_;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetSetFromName_Ljava_lang_String_Handler ()
			{
				if (cb_setFromName_Ljava_lang_String_ == null)
					cb_setFromName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFromName_Ljava_lang_String_);
				return cb_setFromName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java enters here for an override of the FromName setter. The string is copied
			/// without taking over the caller's reference.
			/// </summary>
			static void n_SetFromName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FromName = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareFromAndTo']/method[@name='getFromName' and count(parameter)=0]"
			public virtual unsafe string? FromName {
				// Reads getFromName and copies the result. A Java null comes back as a null
				// string.
				[Register ("getFromName", "()Ljava/lang/String;", "GetGetFromNameHandler")]
				get {
					const string __id = "getFromName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// The setter creates a local Java string for the value and deletes it in the
				// finally block, even when the Java call throws.
				[Register ("setFromName", "(Ljava/lang/String;)V", "GetSetFromName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFromName.(Ljava/lang/String;)V";
					// A null value produces a null handle, so the Java setter receives null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		static Delegate? cb_getTo;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetToHandler ()
			{
				if (cb_getTo == null)
					cb_getTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTo);
				return cb_getTo;
			}

			/// <summary>
			/// Returns the managed To point to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_GetTo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.To);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareFromAndTo']/method[@name='getTo' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? To {
				// Reads getTo and wraps the destination LatLonPoint, reusing an existing peer
				// where one exists.
				[Register ("getTo", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetToHandler")]
				get {
					const string __id = "getTo.()Lcom/amap/api/services/core/LatLonPoint;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		static Delegate? cb_getToName;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetToNameHandler ()
			{
				if (cb_getToName == null)
					cb_getToName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToName);
				return cb_getToName;
			}

			/// <summary>
			/// Converts the managed ToName to a new Java string for an overriding subclass.
			/// </summary>
			static IntPtr n_GetToName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToName);
			}

			static Delegate? cb_setToName_Ljava_lang_String_;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetSetToName_Ljava_lang_String_Handler ()
			{
				if (cb_setToName_Ljava_lang_String_ == null)
					cb_setToName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToName_Ljava_lang_String_);
				return cb_setToName_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and assigns it to the managed ToName property of an
			/// overriding subclass.
			/// </summary>
			static void n_SetToName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ToName = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareFromAndTo']/method[@name='getToName' and count(parameter)=0]"
			public virtual unsafe string? ToName {
				// Reads getToName and copies the result into a managed string, releasing the
				// returned reference.
				[Register ("getToName", "()Ljava/lang/String;", "GetGetToNameHandler")]
				get {
					const string __id = "getToName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Sends the new name as a temporary local Java string that is freed in the finally
				// block.
				[Register ("setToName", "(Ljava/lang/String;)V", "GetSetToName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setToName.(Ljava/lang/String;)V";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareNaviQuery']"
		[global::Android.Runtime.Register ("com/amap/api/services/share/ShareSearch$ShareNaviQuery", DoNotGenerateAcw=true)]
		public partial class ShareNaviQuery : global::Java.Lang.Object {
			/// <summary>
			/// Cache keyed to ShareSearch$ShareNaviQuery. This class exposes its endpoint pair as
			/// FromAndTo, while the bus, driving and walk queries name it ShareFromAndTo.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/share/ShareSearch$ShareNaviQuery", typeof (ShareNaviQuery));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java navigation query handle.
			/// </summary>
			protected ShareNaviQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareNaviQuery']/constructor[@name='ShareSearch.ShareNaviQuery' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.share.ShareSearch.ShareFromAndTo'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", "")]
			public unsafe ShareNaviQuery (global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when Java has already constructed this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The endpoint pair handle and the int are passed in signature order. Only the
					// handle needs to be kept alive.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of FromAndTo.
			/// </summary>
			static Delegate? cb_getFromAndTo;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetFromAndToHandler ()
			{
				if (cb_getFromAndTo == null)
					cb_getFromAndTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromAndTo);
				return cb_getFromAndTo;
			}

			/// <summary>
			/// Returns the managed FromAndTo pair to Java as a new local reference, or zero if it
			/// is null.
			/// </summary>
			static IntPtr n_GetFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.FromAndTo);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareNaviQuery']/method[@name='getFromAndTo' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo? FromAndTo {
				// Calls getFromAndTo, not getShareFromAndTo. The key string must match this Java
				// name for the lookup to succeed.
				[Register ("getFromAndTo", "()Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;", "GetGetFromAndToHandler")]
				get {
					const string __id = "getFromAndTo.()Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		/// <summary>
		/// Delegate cache for overrides of NaviMode.
		/// </summary>
		static Delegate? cb_getNaviMode;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetNaviModeHandler ()
			{
				if (cb_getNaviMode == null)
					cb_getNaviMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNaviMode);
				return cb_getNaviMode;
			}

			/// <summary>
			/// Returns an overriding subclass's NaviMode to Java unchanged.
			/// </summary>
			static int n_GetNaviMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareNaviQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.NaviMode;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareNaviQuery']/method[@name='getNaviMode' and count(parameter)=0]"
			public virtual unsafe int NaviMode {
				// Reads getNaviMode as a plain int. The Navi constants repeat the Driving values
				// name by name, so the number alone does not show which group it belongs to.
				[Register ("getNaviMode", "()I", "GetGetNaviModeHandler")]
				get {
					const string __id = "getNaviMode.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareWalkRouteQuery']"
		[global::Android.Runtime.Register ("com/amap/api/services/share/ShareSearch$ShareWalkRouteQuery", DoNotGenerateAcw=true)]
		public partial class ShareWalkRouteQuery : global::Java.Lang.Object {
			/// <summary>
			/// Cache keyed to ShareSearch$ShareWalkRouteQuery.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/share/ShareSearch$ShareWalkRouteQuery", typeof (ShareWalkRouteQuery));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java walk query handle.
			/// </summary>
			protected ShareWalkRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareWalkRouteQuery']/constructor[@name='ShareSearch.ShareWalkRouteQuery' and count(parameter)=2 and parameter[1][@type='com.amap.api.services.share.ShareSearch.ShareFromAndTo'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", "")]
			public unsafe ShareWalkRouteQuery (global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object already exists, which avoids creating a
				// duplicate.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					// Passes the endpoint pair handle and then the int. A null pair becomes a Java
					// null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of ShareFromAndTo on the walk query.
			/// </summary>
			static Delegate? cb_getShareFromAndTo;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetShareFromAndToHandler ()
			{
				if (cb_getShareFromAndTo == null)
					cb_getShareFromAndTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareFromAndTo);
				return cb_getShareFromAndTo;
			}

			/// <summary>
			/// Returns the managed endpoint pair to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetShareFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShareFromAndTo);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareWalkRouteQuery']/method[@name='getShareFromAndTo' and count(parameter)=0]"
			public virtual unsafe global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo? ShareFromAndTo {
				// Wraps the returned ShareFromAndTo and takes over the local reference Java handed
				// back.
				[Register ("getShareFromAndTo", "()Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;", "GetGetShareFromAndToHandler")]
				get {
					const string __id = "getShareFromAndTo.()Lcom/amap/api/services/share/ShareSearch$ShareFromAndTo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareFromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		/// <summary>
		/// Delegate cache for overrides of WalkMode.
		/// </summary>
		static Delegate? cb_getWalkMode;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static Delegate GetGetWalkModeHandler ()
			{
				if (cb_getWalkMode == null)
					cb_getWalkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWalkMode);
				return cb_getWalkMode;
			}

			/// <summary>
			/// Returns an overriding subclass's WalkMode to Java unchanged.
			/// </summary>
			static int n_GetWalkMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Share.ShareSearch.ShareWalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WalkMode;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.share']/class[@name='ShareSearch.ShareWalkRouteQuery']/method[@name='getWalkMode' and count(parameter)=0]"
			public virtual unsafe int WalkMode {
				// Reads getWalkMode as a plain int. No walk-mode constants are declared in this
				// class, so the returned value has no named counterpart here.
				[Register ("getWalkMode", "()I", "GetGetWalkModeHandler")]
				get {
					const string __id = "getWalkMode.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		}
	}
}

#pragma warning restore 1591
