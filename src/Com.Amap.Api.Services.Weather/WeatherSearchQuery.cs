/*
 * Wraps a Java weather search query that .NET code builds from a string and an int, and whose City
 * and Type it can read back from the Java object. The constructor creates the Java object and ties
 * this wrapper to it, while the getters call the Java getters through the shared _members table.
 * The n_ methods and handler getters serve Java calls on subclasses generated from managed
 * subclasses. WeatherTypeForecast and WeatherTypeLive are compile-time constants, so their values
 * are copied into calling assemblies at build time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Weather {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='WeatherSearchQuery']"
	[global::Android.Runtime.Register ("com/amap/api/services/weather/WeatherSearchQuery", DoNotGenerateAcw=true)]
	public partial class WeatherSearchQuery : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/weather/WeatherSearchQuery", typeof (WeatherSearchQuery));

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

		protected WeatherSearchQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='WeatherSearchQuery']/field[@name='WEATHER_TYPE_FORECAST']"
		[Register ("WEATHER_TYPE_FORECAST")]
		public const int WeatherTypeForecast = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='WeatherSearchQuery']/field[@name='WEATHER_TYPE_LIVE']"
		[Register ("WEATHER_TYPE_LIVE")]
		public const int WeatherTypeLive = (int) 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='WeatherSearchQuery']/constructor[@name='WeatherSearchQuery' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe WeatherSearchQuery (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a String then an int, returning void; it
			// doubles as the cache key for the constructor ID.
			const string __id = "(Ljava/lang/String;I)V";

			// The handle is already set when the Java side built the object first and is now
			// activating its managed peer; creating a second Java object would be wrong, so the
			// body is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A null p0 gives a zero handle, which Java receives as a null String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two argument slots on the stack, in the order of the signature: the string
				// reference, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Passing the runtime type lets a managed subclass get the Java class generated
				// for it instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle runs before FinishCreateInstance, so this wrapper is already tied to
				// the Java object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the local string reference even if construction throws; Java keeps its
				// own reference if it stores the string.
				JNIEnv.DeleteLocalRef (native_p0);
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

		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.WeatherSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed City, or zero when it is null.
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		public virtual unsafe string? City {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='WeatherSearchQuery']/method[@name='getCity' and count(parameter)=0]"
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				const string __id = "getCity.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads getCity from Java and copies it into .NET, deleting the local
					// reference; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// _JniMarshal_PP_I matches a getter with no arguments that returns jint, unlike the
			// reference-returning getters above, which use _JniMarshal_PP_L.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.WeatherSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int needs no reference handling, so the managed value is returned as is.
			return __this.Type;
		}
#pragma warning restore 0169

		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='WeatherSearchQuery']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					// InvokeVirtualInt32Method returns the int directly, so there is no handle to
					// wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
