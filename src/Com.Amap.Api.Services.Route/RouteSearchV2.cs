/*
 * Declares the Java-class lookup table for RouteSearchV2 and a helper that builds a route search
 * listener implementor bound to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2']"
	public partial class RouteSearchV2 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2", typeof (RouteSearchV2));

		/// <summary>
		/// Passes this search object to each new implementor it creates.
		/// </summary>
		global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor __CreateIOnRouteSearchListenerImplementor ()
		{
			return new global::Com.Amap.Api.Services.Route.RouteSearchV2.IOnRouteSearchListenerImplementor (this);
		}
	}
}
