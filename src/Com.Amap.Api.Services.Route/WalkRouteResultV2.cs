/*
 * Exposes a Java walking route result from the second route search interface, with its WalkPath
 * list and the RouteSearchV2.WalkRouteQuery that produced it. It mirrors WalkRouteResult, but the
 * query type and its JNI signature point to RouteSearchV2, so the two results cannot share a query
 * property. The class also declares Android's IParcelable. As with the other wrappers, getters
 * call Java through _members, and the n_ methods return values to Java from managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='WalkRouteResultV2']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/WalkRouteResultV2", DoNotGenerateAcw=true)]
	public class WalkRouteResultV2 : global::Com.Amap.Api.Services.Route.RouteResult, global::Android.OS.IParcelable {
		/// <summary>
		/// Peer data for this class alone; a key that names a method this Java class lacks cannot
		/// be resolved when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/WalkRouteResultV2", typeof (WalkRouteResultV2));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference handed over by the runtime and does not create a Java
		/// object.
		/// </summary>
		protected WalkRouteResultV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getPaths;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and caches it in cb_getPaths for later requests.
		/// </summary>
		static Delegate GetGetPathsHandler ()
		{
			if (cb_getPaths == null)
				cb_getPaths = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaths);
			return cb_getPaths;
		}

		static IntPtr n_GetPaths (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkRouteResultV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference built from the managed Paths value.
			return JavaList<global::Com.Amap.Api.Services.Route.WalkPath>.ToLocalJniHandle (__this.Paths);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.WalkPath>? Paths {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='WalkRouteResultV2']/method[@name='getPaths' and count(parameter)=0]"
			[Register ("getPaths", "()Ljava/util/List;", "GetGetPathsHandler")]
			get {
				const string __id = "getPaths.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef means the wrapper releases the local reference returned by
					// getPaths, so the getter leaks none.
					return JavaList<global::Com.Amap.Api.Services.Route.WalkPath>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getWalkQuery;
#pragma warning disable 0169
		static Delegate GetGetWalkQueryHandler ()
		{
			if (cb_getWalkQuery == null)
				cb_getWalkQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWalkQuery);
			return cb_getWalkQuery;
		}

		static IntPtr n_GetWalkQuery (IntPtr jnienv, IntPtr native__this)
		{
			// The reference stays owned by the Java caller, so DoNotTransfer leaves it open.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.WalkRouteResultV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WalkQuery);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery? WalkQuery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='WalkRouteResultV2']/method[@name='getWalkQuery' and count(parameter)=0]"
			[Register ("getWalkQuery", "()Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;", "GetGetWalkQueryHandler")]
			get {
				// This signature names RouteSearchV2$WalkRouteQuery; changing the property type
				// without changing this key would make the lookup and the returned object
				// disagree.
				const string __id = "getWalkQuery.()Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned query as the V2 managed type and releases the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
