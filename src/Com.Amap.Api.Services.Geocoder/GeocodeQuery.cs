/*
 * Wraps a Java object of the registered GeocodeQuery class. Managed code can create one from two
 * strings and read its LocationName and City back. The public constructor creates the Java
 * instance and attaches its handle, and the getters then call Java methods on that handle through
 * the shared _members cache. Static handler and callback pairs let Java calls reach a managed
 * subclass that overrides a getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Geocoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeQuery']"
	[global::Android.Runtime.Register ("com/amap/api/services/geocoder/GeocodeQuery", DoNotGenerateAcw=true)]
	public partial class GeocodeQuery : global::Java.Lang.Object {
		/// <summary>
		/// Static cache of the GeocodeQuery Java class and its method and constructor IDs, shared
		/// by all peers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/geocoder/GeocodeQuery", typeof (GeocodeQuery));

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
		/// The runtime uses this to wrap a Java GeocodeQuery that already exists, with transfer
		/// deciding ownership of the reference.
		/// </summary>
		protected GeocodeQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeQuery']/constructor[@name='GeocodeQuery' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GeocodeQuery (string? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two String parameters and a void return, for example new GeocodeQuery(a, b) maps to
			// the Java constructor taking (String, String).
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// Returns early when a Java instance is already bound to this peer, so a second one is
			// not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings become local references that the finally block deletes, whether or not
			// construction succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// For a plain GeocodeQuery this creates and constructs the Java object at once.
				// For a managed subclass it only allocates, and the finish call constructs the
				// object after SetHandle has bound the peer, so callbacks during construction find
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the string references on every path, since the Java object keeps
				// whatever it needs from them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_getLocationName;
#pragma warning disable 0169
		static Delegate GetGetLocationNameHandler ()
		{
			if (cb_getLocationName == null)
				cb_getLocationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationName);
			return cb_getLocationName;
		}

		/// <summary>
		/// Runs the managed LocationName getter, possibly an override, and returns the value to
		/// Java as a new string reference.
		/// </summary>
		static IntPtr n_GetLocationName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocationName);
		}
#pragma warning restore 0169

		public virtual unsafe string? LocationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeQuery']/method[@name='getLocationName' and count(parameter)=0]"
			[Register ("getLocationName", "()Ljava/lang/String;", "GetGetLocationNameHandler")]
			get {
				// Method cache key: the getLocationName name plus its no-parameter,
				// String-returning signature.
				const string __id = "getLocationName.()Ljava/lang/String;";
				try {
					// Uses a non-virtual call for managed subclasses, so base.LocationName inside
					// an override reaches Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
		/// Returns the managed City value to Java as a string reference.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.GeocodeQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		public virtual unsafe string? City {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='GeocodeQuery']/method[@name='getCity' and count(parameter)=0]"
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				const string __id = "getCity.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees the local reference. A Java null stays
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
