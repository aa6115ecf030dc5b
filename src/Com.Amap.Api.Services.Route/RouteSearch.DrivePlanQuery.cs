/*
 * Wraps the Java driving plan query nested in RouteSearch: a constructor builds the Java object
 * from a FromAndTo and four ints, and getters read back FromAndTo, FirstTime, Interval, Count and
 * Mode. The constructor creates the Java instance for the runtime type, binds the handle and then
 * finishes creation, in that order. Each getter calls its Java method through the shared _members
 * cache. The matching n_ static lets Java reach a managed override through a delegate built on
 * first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	public partial class RouteSearch {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DrivePlanQuery']"
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearch$DrivePlanQuery", DoNotGenerateAcw=true)]
		public partial class DrivePlanQuery : global::Java.Lang.Object {
			/// <summary>
			/// The single lookup and method-ID cache for this nested class; every constructor call
			/// and getter below resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearch$DrivePlanQuery", typeof (DrivePlanQuery));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java reference, used when Java returns a DrivePlanQuery that has
			/// no managed peer yet.
			/// </summary>
			protected DrivePlanQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DrivePlanQuery']/constructor[@name='RouteSearch.DrivePlanQuery' and count(parameter)=5 and parameter[1][@type='com.amap.api.services.route.RouteSearch.FromAndTo'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register (".ctor", "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;IIII)V", "")]
			public unsafe DrivePlanQuery (global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo? p0, int p1, int p2, int p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI key for the constructor taking FromAndTo and four ints and returning void.
				const string __id = "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;IIII)V";

				// Returns early when this peer is already bound, so no second Java object is
				// created for it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// With no string or list arguments there is no local reference to free, so the
				// finally block only has to keep p0 alive.
				try {
					// Five stack slots filled in signature order: the FromAndTo handle, or a null
					// reference, then p1 to p4 as ints.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					// StartCreateInstance uses this object's runtime type, so a managed subclass
					// gets its own Java object rather than a plain DrivePlanQuery.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// SetHandle binds the returned local reference first, because
					// FinishCreateInstance needs this instance already bound.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_getFromAndTo;
#pragma warning disable 0169
			static Delegate GetGetFromAndToHandler ()
			{
				if (cb_getFromAndTo == null)
					cb_getFromAndTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromAndTo);
				return cb_getFromAndTo;
			}

			static IntPtr n_GetFromAndTo (IntPtr jnienv, IntPtr native__this)
			{
				// The Java caller lends native__this, so the lookup takes no ownership and finds
				// the existing peer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reading through the virtual property lets a managed override supply the
				// FromAndTo sent back to Java.
				return JNIEnv.ToLocalJniHandle (__this.FromAndTo);
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo? FromAndTo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DrivePlanQuery']/method[@name='getFromAndTo' and count(parameter)=0]"
				[Register ("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearch$FromAndTo;", "GetGetFromAndToHandler")]
				get {
					const string __id = "getFromAndTo.()Lcom/amap/api/services/route/RouteSearch$FromAndTo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands the returned local reference to the managed
						// FromAndTo wrapper, so it is not leaked.
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate? cb_getFirstTime;
#pragma warning disable 0169
			static Delegate GetGetFirstTimeHandler ()
			{
				if (cb_getFirstTime == null)
					cb_getFirstTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirstTime);
				return cb_getFirstTime;
			}

			static int n_GetFirstTime (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed FirstTime, which may come from a subclass override, to the
				// Java caller as a plain int.
				return __this.FirstTime;
			}
#pragma warning restore 0169

			public virtual unsafe int FirstTime {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DrivePlanQuery']/method[@name='getFirstTime' and count(parameter)=0]"
				[Register ("getFirstTime", "()I", "GetGetFirstTimeHandler")]
				get {
					const string __id = "getFirstTime.()I";
					try {
						// Calls getFirstTime by its cached ID; for a managed subclass the call is
						// made non-virtually, so an override that calls base gets Java's own
						// value.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate? cb_getInterval;
#pragma warning disable 0169
			static Delegate GetGetIntervalHandler ()
			{
				if (cb_getInterval == null)
					cb_getInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInterval);
				return cb_getInterval;
			}

			static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java reaches a managed Interval override through this callback, and the int
				// passes back by value.
				return __this.Interval;
			}
#pragma warning restore 0169

			public virtual unsafe int Interval {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DrivePlanQuery']/method[@name='getInterval' and count(parameter)=0]"
				[Register ("getInterval", "()I", "GetGetIntervalHandler")]
				get {
					const string __id = "getInterval.()I";
					try {
						// Reads getInterval and returns the int unchanged, with no conversion or
						// range check.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate? cb_getCount;
#pragma warning disable 0169
			static Delegate GetGetCountHandler ()
			{
				if (cb_getCount == null)
					cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
				return cb_getCount;
			}

			static int n_GetCount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Count callback has the same int pass-through shape as the other int getters.
				return __this.Count;
			}
#pragma warning restore 0169

			public virtual unsafe int Count {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DrivePlanQuery']/method[@name='getCount' and count(parameter)=0]"
				[Register ("getCount", "()I", "GetGetCountHandler")]
				get {
					const string __id = "getCount.()I";
					try {
						// Returns Java's getCount result as is; nothing here limits its range.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate? cb_getMode;
#pragma warning disable 0169
			static Delegate GetGetModeHandler ()
			{
				if (cb_getMode == null)
					cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
				return cb_getMode;
			}

			static int n_GetMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearch.DrivePlanQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Mode is read through the virtual property, so a subclass value reaches Java.
				return __this.Mode;
			}
#pragma warning restore 0169

			public virtual unsafe int Mode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DrivePlanQuery']/method[@name='getMode' and count(parameter)=0]"
				[Register ("getMode", "()I", "GetGetModeHandler")]
				get {
					const string __id = "getMode.()I";
					try {
						// Reads getMode by its cached method ID and returns the int unchanged.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		}
	}
}
