/*
 * Exposes a Java geocoding result object to managed code as a read-only wrapper with two getters:
 * one for the query and one for the list of matched addresses. Each getter looks up its Java
 * method in the shared member table, calls it virtually and wraps the returned local reference,
 * taking ownership of it. Each getter also has a static callback, built lazily by the handler
 * method named in its Register attribute. Java uses that callback to reach a managed override and
 * receives the override's result as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Geocoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeResult']"
	[global::Android.Runtime.Register ("com/amap/api/services/geocoder/GeocodeResult", DoNotGenerateAcw=true)]
	public partial class GeocodeResult : global::Java.Lang.Object {
		/// <summary>
		/// Per-class member table keyed by the Java class name. Every getter resolves its method ID
		/// through it, so this string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/geocoder/GeocodeResult", typeof (GeocodeResult));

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
		/// Used when a Java object already exists; transfer tells the base class whether this
		/// wrapper takes ownership of the given reference.
		/// </summary>
		protected GeocodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getGeocodeQuery;
#pragma warning disable 0169
		static Delegate GetGetGeocodeQueryHandler ()
		{
			// The delegate is built on first request and stored, so every later request returns
			// the same instance.
			if (cb_getGeocodeQuery == null)
				cb_getGeocodeQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeocodeQuery);
			return cb_getGeocodeQuery;
		}

		static IntPtr n_GetGeocodeQuery (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller,
			// which frees it; the null-forgiving operator treats the lookup as never null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a fresh local reference, which is what the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.GeocodeQuery);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Geocoder.GeocodeQuery? GeocodeQuery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeResult']/method[@name='getGeocodeQuery' and count(parameter)=0]"
			[Register ("getGeocodeQuery", "()Lcom/amap/api/services/geocoder/GeocodeQuery;", "GetGetGeocodeQueryHandler")]
			get {
				const string __id = "getGeocodeQuery.()Lcom/amap/api/services/geocoder/GeocodeQuery;";
				try {
					// The id joins the Java method name and its JNI signature with a dot. Because
					// the call is virtual, an override in a Java subclass runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getGeocodeAddressList;
#pragma warning disable 0169
		static Delegate GetGetGeocodeAddressListHandler ()
		{
			if (cb_getGeocodeAddressList == null)
				cb_getGeocodeAddressList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeocodeAddressList);
			return cb_getGeocodeAddressList;
		}

		static IntPtr n_GetGeocodeAddressList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Geocoder.GeocodeAddress>.ToLocalJniHandle (__this.GeocodeAddressList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Geocoder.GeocodeAddress>? GeocodeAddressList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeResult']/method[@name='getGeocodeAddressList' and count(parameter)=0]"
			[Register ("getGeocodeAddressList", "()Ljava/util/List;", "GetGetGeocodeAddressListHandler")]
			get {
				const string __id = "getGeocodeAddressList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java List is wrapped as an IList of GeocodeAddress. With
					// TransferLocalRef the wrapper takes over the local reference, so it must not
					// also be deleted here.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Geocoder.GeocodeAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
