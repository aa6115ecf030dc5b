/*
 * Wraps a Java point of interest found along a route and exposes its ID, title, location and
 * distance as read-only properties. Each getter calls the Java getter through _members and
 * converts the result: strings through JNIEnv.GetString, the location through GetObject, and the
 * distance as a plain float. The paired n_ methods convert the other way for Java callers that
 * reach a managed override. The Get...Handler methods create those callback delegates on first use
 * and keep them in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Routepoisearch {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOIItem']"
	[global::Android.Runtime.Register ("com/amap/api/services/routepoisearch/RoutePOIItem", DoNotGenerateAcw=true)]
	public partial class RoutePOIItem : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class once, and the four getters share its cached method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/routepoisearch/RoutePOIItem", typeof (RoutePOIItem));

		/// <summary>
		/// Not marked new, since Java.Lang.Object, the base here, has no class_ref of its own to
		/// hide.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java POI object that already exists, taking the reference as transfer directs.
		/// </summary>
		protected RoutePOIItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOIItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed ID and returns it as a local
			// reference for the Java caller.
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		public virtual unsafe string? ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOIItem']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				const string __id = "getID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed string and, under
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOIItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as ID: the managed Title becomes a new Java string reference.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOIItem']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The title is returned as received from Java, with no trimming or change.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPoint;
#pragma warning disable 0169
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint == null)
				cb_getPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint);
			return cb_getPoint;
		}

		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOIItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java a local reference to the Java object behind the managed point.
			return JNIEnv.ToLocalJniHandle (__this.Point);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Point {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOIItem']/method[@name='getPoint' and count(parameter)=0]"
			[Register ("getPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetPointHandler")]
			get {
				const string __id = "getPoint.()Lcom/amap/api/services/core/LatLonPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The point comes back as a LatLonPoint wrapper that owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDistance);
			return cb_getDistance;
		}

		static float n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Routepoisearch.RoutePOIItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float goes back to Java by value, so no JNI handle is created.
			return __this.Distance;
		}
#pragma warning restore 0169

		public virtual unsafe float Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.routepoisearch']/class[@name='RoutePOIItem']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()F";
				try {
					// InvokeVirtualSingleMethod returns the Java float directly, so there is no
					// handle to convert or free.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
