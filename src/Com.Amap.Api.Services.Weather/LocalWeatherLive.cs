/*
 * Exposes a Java live-weather object to .NET as read-only string properties, one for each Java
 * getter. Each getter invokes its Java method through the shared _members table, copies the
 * returned java.lang.String into a .NET string and releases the local reference, so a null Java
 * result becomes null. For a Java subclass generated from a managed subclass, each n_ method works
 * in reverse, reading the managed property and returning a new Java string, with its delegate made
 * lazily by the handler named in the Register attribute. No public constructor is declared here,
 * so wrappers are built around existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Weather {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLive']"
	[global::Android.Runtime.Register ("com/amap/api/services/weather/LocalWeatherLive", DoNotGenerateAcw=true)]
	public partial class LocalWeatherLive : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every getter below; a method ID is looked up once per __id and reused on later
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/weather/LocalWeatherLive", typeof (LocalWeatherLive));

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
		/// The runtime calls this when a Java object of this class first reaches .NET, for example
		/// as a search result.
		/// </summary>
		protected LocalWeatherLive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate for getCity; the handler fills it on first request so
		/// registration reuses one delegate.
		/// </summary>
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
			// DoNotTransfer because the JNI caller keeps ownership of native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the .NET characters into a new Java string and returns zero for
			// null, which Java receives as null; the reference is released by the JVM when the
			// native call returns.
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		public virtual unsafe string? City {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLive']/method[@name='getCity' and count(parameter)=0]"
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				const string __id = "getCity.()Ljava/lang/String;";
				try {
					// __id must match the name and signature in the Register attribute above, or
					// the method lookup fails at the first read.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString gives null for a zero handle; otherwise it copies the characters
					// and, with TransferLocalRef, deletes the local reference afterwards, so
					// repeated reads leak no references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getAdCode;
#pragma warning disable 0169
		static Delegate GetGetAdCodeHandler ()
		{
			if (cb_getAdCode == null)
				cb_getAdCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdCode);
			return cb_getAdCode;
		}

		static IntPtr n_GetAdCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_GetCity: the managed AdCode value, possibly overridden, is turned into a
			// fresh Java string.
			return JNIEnv.NewString (__this.AdCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? AdCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLive']/method[@name='getAdCode' and count(parameter)=0]"
			[Register ("getAdCode", "()Ljava/lang/String;", "GetGetAdCodeHandler")]
			get {
				const string __id = "getAdCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read is a new Java call and a new .NET string; nothing is cached on the
					// managed side.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getWeather;
#pragma warning disable 0169
		static Delegate GetGetWeatherHandler ()
		{
			if (cb_getWeather == null)
				cb_getWeather = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWeather);
			return cb_getWeather;
		}

		static IntPtr n_GetWeather (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes back to Java unchanged, with a null property becoming a null Java
			// reference.
			return JNIEnv.NewString (__this.Weather);
		}
#pragma warning restore 0169

		public virtual unsafe string? Weather {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLive']/method[@name='getWeather' and count(parameter)=0]"
			[Register ("getWeather", "()Ljava/lang/String;", "GetGetWeatherHandler")]
			get {
				const string __id = "getWeather.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The weather text arrives as whatever string the Java object holds; it is not
					// mapped to any .NET type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperature);
			return cb_getTemperature;
		}

		static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Temperature is passed as text both ways, not as a number.
			return JNIEnv.NewString (__this.Temperature);
		}
#pragma warning restore 0169

		public virtual unsafe string? Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLive']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()Ljava/lang/String;", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is a string, so a caller must parse it before doing arithmetic,
					// and must handle null when Java has no value.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getWindDirection;
#pragma warning disable 0169
		static Delegate GetGetWindDirectionHandler ()
		{
			if (cb_getWindDirection == null)
				cb_getWindDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindDirection);
			return cb_getWindDirection;
		}

		static IntPtr n_GetWindDirection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as the other n_ methods: borrow the peer, read the property, return a new
			// local string reference.
			return JNIEnv.NewString (__this.WindDirection);
		}
#pragma warning restore 0169

		public virtual unsafe string? WindDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLive']/method[@name='getWindDirection' and count(parameter)=0]"
			[Register ("getWindDirection", "()Ljava/lang/String;", "GetGetWindDirectionHandler")]
			get {
				const string __id = "getWindDirection.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Looked up under its own __id; a mismatch with the Java signature would
					// surface as an exception on first access.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getWindPower;
#pragma warning disable 0169
		static Delegate GetGetWindPowerHandler ()
		{
			if (cb_getWindPower == null)
				cb_getWindPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindPower);
			return cb_getWindPower;
		}

		static IntPtr n_GetWindPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wind power is handed back as text, with no conversion on the managed side.
			return JNIEnv.NewString (__this.WindPower);
		}
#pragma warning restore 0169

		public virtual unsafe string? WindPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLive']/method[@name='getWindPower' and count(parameter)=0]"
			[Register ("getWindPower", "()Ljava/lang/String;", "GetGetWindPowerHandler")]
			get {
				const string __id = "getWindPower.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with WindDirection, the string is copied into .NET and its Java reference
					// released at once.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getHumidity;
#pragma warning disable 0169
		static Delegate GetGetHumidityHandler ()
		{
			if (cb_getHumidity == null)
				cb_getHumidity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHumidity);
			return cb_getHumidity;
		}

		static IntPtr n_GetHumidity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Humidity travels as a Java string, like every other property of this class.
			return JNIEnv.NewString (__this.Humidity);
		}
#pragma warning restore 0169

		public virtual unsafe string? Humidity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLive']/method[@name='getHumidity' and count(parameter)=0]"
			[Register ("getHumidity", "()Ljava/lang/String;", "GetGetHumidityHandler")]
			get {
				const string __id = "getHumidity.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when the Java getter returns null, so callers should not assume
					// a value.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getReportTime;
#pragma warning disable 0169
		static Delegate GetGetReportTimeHandler ()
		{
			if (cb_getReportTime == null)
				cb_getReportTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReportTime);
			return cb_getReportTime;
		}

		static IntPtr n_GetReportTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherLive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Report time is passed to Java as a plain string; no date parsing happens here.
			return JNIEnv.NewString (__this.ReportTime);
		}
#pragma warning restore 0169

		public virtual unsafe string? ReportTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherLive']/method[@name='getReportTime' and count(parameter)=0]"
			[Register ("getReportTime", "()Ljava/lang/String;", "GetGetReportTimeHandler")]
			get {
				const string __id = "getReportTime.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The time stays text after the copy; converting it to a date is left to the
					// caller.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
