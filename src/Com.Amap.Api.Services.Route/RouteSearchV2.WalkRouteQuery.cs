/*
 * Gives the Java class RouteSearchV2$WalkRouteQuery its managed peer plumbing and a constructor
 * that takes a FromAndTo. The constructor passes the FromAndTo handle in one JNI argument slot,
 * creates the Java object through the partial class's _members table, and attaches the new handle
 * to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	public partial class RouteSearchV2 {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']"
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$WalkRouteQuery", DoNotGenerateAcw=true)]
		public partial class WalkRouteQuery {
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
			/// Wraps an existing Java object; transfer decides whether this wrapper owns the given
			/// reference.
			/// </summary>
			protected WalkRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/constructor[@name='RouteSearchV2.WalkRouteQuery' and count(parameter)=1 and parameter[1][@type='com.amap.api.services.route.RouteSearchV2.FromAndTo']]"
			[Register (".ctor", "(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;)V", "")]
			public unsafe WalkRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Selects the Java constructor taking one FromAndTo and returning void.
				const string __id = "(Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;)V";

				// Returns if a Java handle is already attached, so no second Java object is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null FromAndTo is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps p0 alive until the constructor call is done, so its handle stays valid
					// during the call.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
