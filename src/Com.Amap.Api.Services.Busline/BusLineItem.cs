/*
 * Exposes a Java BusLineItem to C# as three read-only properties: an id and a name, both strings,
 * and a float distance. Reads go from managed code to Java: each getter finds the Java method by
 * its "name.signature" key in _members and converts the result. Calls from Java into a managed
 * subclass go the other way, through the handler named in each Register attribute, which builds a
 * delegate to the matching n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Busline {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.busline']/class[@name='BusLineItem']"
	[global::Android.Runtime.Register ("com/amap/api/services/busline/BusLineItem", DoNotGenerateAcw=true)]
	public partial class BusLineItem : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class com/amap/api/services/busline/BusLineItem. The
		/// class_ref, ThresholdClass and ThresholdType members below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/busline/BusLineItem", typeof (BusLineItem));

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
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected BusLineItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getBusLineId;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector delegate for getBusLineId, building it only while cb_getBusLineId
		/// is still null.
		/// </summary>
		static Delegate GetGetBusLineIdHandler ()
		{
			if (cb_getBusLineId == null)
				cb_getBusLineId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBusLineId);
			return cb_getBusLineId;
		}

		static IntPtr n_GetBusLineId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Busline.BusLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh Java string from the managed value, and that string is what
			// Java receives.
			return JNIEnv.NewString (__this.BusLineId);
		}
#pragma warning restore 0169

		public virtual unsafe string? BusLineId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.busline']/class[@name='BusLineItem']/method[@name='getBusLineId' and count(parameter)=0]"
			[Register ("getBusLineId", "()Ljava/lang/String;", "GetGetBusLineIdHandler")]
			get {
				const string __id = "getBusLineId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed string, and with
					// TransferLocalRef it releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getBusLineName;
#pragma warning disable 0169
		static Delegate GetGetBusLineNameHandler ()
		{
			if (cb_getBusLineName == null)
				cb_getBusLineName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBusLineName);
			return cb_getBusLineName;
		}

		static IntPtr n_GetBusLineName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Busline.BusLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BusLineName);
		}
#pragma warning restore 0169

		public virtual unsafe string? BusLineName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.busline']/class[@name='BusLineItem']/method[@name='getBusLineName' and count(parameter)=0]"
			[Register ("getBusLineName", "()Ljava/lang/String;", "GetGetBusLineNameHandler")]
			get {
				const string __id = "getBusLineName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Busline.BusLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}
#pragma warning restore 0169

		public virtual unsafe float Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.busline']/class[@name='BusLineItem']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()F";
				try {
					// InvokeVirtualSingleMethod matches the F in "()F": a Java float is a C#
					// float, so nothing needs converting.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
