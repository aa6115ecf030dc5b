/*
 * Exposes a Java Doorway object's name and coordinate point to managed code. Name calls Java
 * getName and copies the returned string into a managed string. LatLonPoint calls getLatLonPoint
 * and wraps the result as a LatLonPoint peer. The n_ callbacks do the reverse for managed
 * subclasses that override these properties: they read the managed value and hand Java a new
 * string or local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Doorway']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/Doorway", DoNotGenerateAcw=true)]
	public partial class Doorway : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java Doorway class. The invoke calls use it to dispatch virtually
		/// for this type and non-virtually for a managed subclass, so an overriding property that
		/// reaches Java does not loop back into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/Doorway", typeof (Doorway));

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

		protected Doorway (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Lazily creates the delegate used when Java calls getName on a managed subclass.
			// Later calls reuse the cached cb_getName.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Doorway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns its local
			// reference. A null Name gives a null handle.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Doorway']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java text into a managed string. With TransferLocalRef
					// it then deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getLatLonPoint;
#pragma warning disable 0169
		static Delegate GetGetLatLonPointHandler ()
		{
			if (cb_getLatLonPoint == null)
				cb_getLatLonPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatLonPoint);
			return cb_getLatLonPoint;
		}

		static IntPtr n_GetLatLonPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.Doorway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LatLonPoint);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? LatLonPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='Doorway']/method[@name='getLatLonPoint' and count(parameter)=0]"
			[Register ("getLatLonPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLatLonPointHandler")]
			get {
				const string __id = "getLatLonPoint.()Lcom/amap/api/services/core/LatLonPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a LatLonPoint and takes over its local
					// reference. Null from Java stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
