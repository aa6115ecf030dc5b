/*
 * Wraps a Java object of the registered GeocodeAddress class so managed code can read four values
 * from it: three strings and a LatLonPoint. Only the protected wrapping constructor is declared,
 * so instances come from Java. Each getter calls its Java method through the _members cache, then
 * copies the returned string or maps the returned object to a LatLonPoint peer. The static handler
 * and callback pairs let Java calls reach a managed subclass that overrides a property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Geocoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeAddress']"
	[global::Android.Runtime.Register ("com/amap/api/services/geocoder/GeocodeAddress", DoNotGenerateAcw=true)]
	public partial class GeocodeAddress : global::Java.Lang.Object {
		/// <summary>
		/// Static per-class cache of the Java class and its method IDs, shared by every
		/// GeocodeAddress peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/geocoder/GeocodeAddress", typeof (GeocodeAddress));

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
		/// The runtime uses this to wrap a Java GeocodeAddress that already exists. transfer says
		/// who owns the reference afterwards.
		/// </summary>
		protected GeocodeAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built only when the runtime binds getFormatAddress for a subclass override, then kept
		/// for reuse.
		/// </summary>
		static Delegate? cb_getFormatAddress;
#pragma warning disable 0169
		static Delegate GetGetFormatAddressHandler ()
		{
			if (cb_getFormatAddress == null)
				cb_getFormatAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormatAddress);
			return cb_getFormatAddress;
		}

		/// <summary>
		/// Runs the managed FormatAddress getter for a Java caller. DoNotTransfer leaves the this
		/// reference with the JNI frame, and the result goes back as a new local string reference.
		/// </summary>
		static IntPtr n_GetFormatAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FormatAddress);
		}
#pragma warning restore 0169

		public virtual unsafe string? FormatAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeAddress']/method[@name='getFormatAddress' and count(parameter)=0]"
			[Register ("getFormatAddress", "()Ljava/lang/String;", "GetGetFormatAddressHandler")]
			get {
				// The name part must be getFormatAddress exactly, and the signature says no
				// parameters and a String return.
				const string __id = "getFormatAddress.()Ljava/lang/String;";
				try {
					// Calls the Java implementation non-virtually when this is a managed subclass,
					// so an override calling base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string, frees the local reference, and passes a Java null
					// through as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCity;
#pragma warning disable 0169
		static Delegate GetGetCityHandler ()
		{
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
			return cb_getCity;
		}

		/// <summary>
		/// Returns the managed City value, possibly from an override, as a Java string.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		public virtual unsafe string? City {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeAddress']/method[@name='getCity' and count(parameter)=0]"
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				const string __id = "getCity.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getAdcode;
#pragma warning disable 0169
		static Delegate GetGetAdcodeHandler ()
		{
			if (cb_getAdcode == null)
				cb_getAdcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdcode);
			return cb_getAdcode;
		}

		/// <summary>
		/// Returns the managed Adcode value as a Java string.
		/// </summary>
		static IntPtr n_GetAdcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Adcode);
		}
#pragma warning restore 0169

		public virtual unsafe string? Adcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeAddress']/method[@name='getAdcode' and count(parameter)=0]"
			[Register ("getAdcode", "()Ljava/lang/String;", "GetGetAdcodeHandler")]
			get {
				const string __id = "getAdcode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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

		/// <summary>
		/// Returns a new local reference to the LatLonPoint's Java object for the Java caller to
		/// own.
		/// </summary>
		static IntPtr n_GetLatLonPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LatLonPoint);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Core.LatLonPoint? LatLonPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeAddress']/method[@name='getLatLonPoint' and count(parameter)=0]"
			[Register ("getLatLonPoint", "()Lcom/amap/api/services/core/LatLonPoint;", "GetGetLatLonPointHandler")]
			get {
				const string __id = "getLatLonPoint.()Lcom/amap/api/services/core/LatLonPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The LatLonPoint type comes from another namespace but is mapped the same
					// way: an existing peer is reused or a new one wraps the object, and the
					// call's local reference is released.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
