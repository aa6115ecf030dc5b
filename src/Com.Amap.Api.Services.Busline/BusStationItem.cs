/*
 * Wraps a Java BusStationItem so C# can read its id and name as strings and its position as a
 * LatLonPoint. Each getter calls the Java method named by its __id key through _members and turns
 * the returned handle into a managed value. Each n_ static method covers the opposite direction, a
 * call from Java into a managed subclass: it resolves the managed peer and converts the property's
 * value into a JNI return value. The handler methods create their delegates on first use, keep
 * them in the cb_ fields and reuse them after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Busline {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.busline']/class[@name='BusStationItem']"
	[global::Android.Runtime.Register ("com/amap/api/services/busline/BusStationItem", DoNotGenerateAcw=true)]
	public partial class BusStationItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/busline/BusStationItem", typeof (BusStationItem));

		/// <summary>
		/// Returns the JNI handle of the Java class that _members holds.
		/// </summary>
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

		protected BusStationItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until GetGetBusStationIdHandler first runs; from then on it holds the delegate that
		/// wraps n_GetBusStationId.
		/// </summary>
		static Delegate? cb_getBusStationId;
#pragma warning disable 0169
		static Delegate GetGetBusStationIdHandler ()
		{
			if (cb_getBusStationId == null)
				cb_getBusStationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBusStationId);
			return cb_getBusStationId;
		}

		static IntPtr n_GetBusStationId (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning. GetObject resolves the managed wrapper for
			// the Java object that received the call, without taking over its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Busline.BusStationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BusStationId);
		}
#pragma warning restore 0169

		public virtual unsafe string? BusStationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.busline']/class[@name='BusStationItem']/method[@name='getBusStationId' and count(parameter)=0]"
			[Register ("getBusStationId", "()Ljava/lang/String;", "GetGetBusStationIdHandler")]
			get {
				// The key joins the Java method name and its JNI signature, "getBusStationId" plus
				// "()Ljava/lang/String;", which keeps methods that share a name but differ in
				// signature apart.
				const string __id = "getBusStationId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getBusStationName;
#pragma warning disable 0169
		static Delegate GetGetBusStationNameHandler ()
		{
			if (cb_getBusStationName == null)
				cb_getBusStationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBusStationName);
			return cb_getBusStationName;
		}

		static IntPtr n_GetBusStationName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Busline.BusStationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BusStationName);
		}
#pragma warning restore 0169

		public virtual unsafe string? BusStationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.busline']/class[@name='BusStationItem']/method[@name='getBusStationName' and count(parameter)=0]"
			[Register ("getBusStationName", "()Ljava/lang/String;", "GetGetBusStationNameHandler")]
			get {
				const string __id = "getBusStationName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as in BusStationId: the Java string becomes a managed
					// string, and TransferLocalRef hands the local reference over to be released.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Busline.BusStationItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the wrapped LatLonPoint object.
			return JNIEnv.ToLocalJniHandle (__this.LatLonPoint);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? LatLonPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.busline']/class[@name='BusStationItem']/method[@name='getLatLonPoint' and count(parameter)=0]"
			[Register ("getLatLonPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLatLonPointHandler")]
			get {
				const string __id = "getLatLonPoint.()Lcom/amap/api/services/core/LatLonPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed wrapper for the Java LatLonPoint and takes
					// ownership of the local reference. The property type is nullable, so callers
					// should allow a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
