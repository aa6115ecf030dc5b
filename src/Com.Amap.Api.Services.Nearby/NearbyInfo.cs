/*
 * Exposes four read-only values of a Java NearbyInfo object to C#: UserID, Point, Distance and
 * DrivingDistance. Each getter calls the Java getter by a "name.signature" key through the shared
 * _members table. Each n_ method is reached via the handler named in the property's Register
 * attribute and lets Java read a managed subclass's override. Only a protected handle constructor
 * exists, so instances come from wrapping existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Nearby {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbyInfo']"
	[global::Android.Runtime.Register ("com/amap/api/services/nearby/NearbyInfo", DoNotGenerateAcw=true)]
	public partial class NearbyInfo : global::Java.Lang.Object {
		/// <summary>
		/// There is one table per type, keyed by the Java class path. Every getter resolves its
		/// Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/nearby/NearbyInfo", typeof (NearbyInfo));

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
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// over that reference and frees it later.
		/// </summary>
		protected NearbyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getUserID;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and reused for every later one.
		/// </summary>
		static Delegate GetGetUserIDHandler ()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference that goes back to the
			// Java caller.
			return JNIEnv.NewString (__this.UserID);
		}
#pragma warning restore 0169

		public virtual unsafe string? UserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbyInfo']/method[@name='getUserID' and count(parameter)=0]"
			[Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a managed string, and under
					// TransferLocalRef it frees the local reference.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the point's Java object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Point);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? Point {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbyInfo']/method[@name='getPoint' and count(parameter)=0]"
			[Register ("getPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetPointHandler")]
			get {
				const string __id = "getPoint.()Lcom/amap/api/services/core/LatLonPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The LatLonPoint peer created here takes ownership of the returned local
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
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDistance);
			return cb_getDistance;
		}

		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No conversion is needed, because the managed int matches the JNI int.
			return __this.Distance;
		}
#pragma warning restore 0169

		public virtual unsafe int Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbyInfo']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()I";
				try {
					// Primitive results come back as plain values, so there is no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getDrivingDistance;
#pragma warning disable 0169
		static Delegate GetGetDrivingDistanceHandler ()
		{
			if (cb_getDrivingDistance == null)
				cb_getDrivingDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrivingDistance);
			return cb_getDrivingDistance;
		}

		static bool n_GetDrivingDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Nearby.NearbyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrivingDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends in Z, so this is a Java boolean rather than a numeric distance.
		/// </summary>
		public virtual unsafe bool DrivingDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.nearby']/class[@name='NearbyInfo']/method[@name='getDrivingDistance' and count(parameter)=0]"
			[Register ("getDrivingDistance", "()Z", "GetGetDrivingDistanceHandler")]
			get {
				const string __id = "getDrivingDistance.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
