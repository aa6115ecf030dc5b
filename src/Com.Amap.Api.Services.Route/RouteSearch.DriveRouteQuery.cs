/*
 * Supplies DriveRouteQuery's constructors: one wraps an existing Java reference, and the other
 * builds a new Java object from a FromAndTo, an int and a list of LatLonPoint. Both go through the
 * class's _members table. The building constructor converts the list to a Java list, creates and
 * binds the Java object, and then releases its temporary references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	public partial class RouteSearch {

		// The constructors of RouteSearch.DriveRouteQuery, which no file of the first commit gives it.
		public partial class DriveRouteQuery {

			protected DriveRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearch.DriveRouteQuery']/constructor[@name='RouteSearch.DriveRouteQuery' and count(parameter)=3 and parameter[1][@type='com.amap.api.services.route.RouteSearch.FromAndTo'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.amap.api.services.core.LatLonPoint&gt;']]"
			[Register (".ctor", "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;ILjava/util/List;)V", "")]
			public unsafe DriveRouteQuery (global::Com.Amap.Api.Services.Route.RouteSearch.FromAndTo? p0, int p1, global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI key for the constructor taking FromAndTo, int and java.util.List and
				// returning void.
				const string __id = "(Lcom/amap/api/services/route/RouteSearch$FromAndTo;ILjava/util/List;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Converts the managed list into a local reference to a Java List, which is passed
				// in slot 2.
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					// The list's local reference is freed here even if construction throws, and p0
					// and p2 are kept reachable until the Java call is done.
					JNIEnv.DeleteLocalRef (native_p2);
					global::System.GC.KeepAlive (p2);
				}
			}
		}
	}
}
