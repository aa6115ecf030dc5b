/*
 * Wraps a Java multi-day weather forecast and exposes City, AdCode and ReportTime as strings, and
 * WeatherForecast as a list of LocalDayWeatherForecast entries. Each getter calls the matching
 * Java getter through the shared _members table. Strings are converted with JNIEnv.GetString, and
 * the list is wrapped with JavaList so each element is a LocalDayWeatherForecast. The n_ callbacks
 * and their cached delegates handle the reverse direction, when Java reads a property through a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Weather {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherForecast']"
	[global::Android.Runtime.Register ("com/amap/api/services/weather/LocalWeatherForecast", DoNotGenerateAcw=true)]
	public partial class LocalWeatherForecast : global::Java.Lang.Object {
		/// <summary>
		/// One table per class: the day entries are resolved through LocalDayWeatherForecast's own
		/// table, not this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/weather/LocalWeatherForecast", typeof (LocalWeatherForecast));

		/// <summary>
		/// Java.Lang.Object is the base, so this class_ref hides nothing and is not marked new.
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

		/// <summary>
		/// Wraps a Java forecast object that already exists, taking over its reference as transfer
		/// says.
		/// </summary>
		protected LocalWeatherForecast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getCity;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetCity delegate on first use and keeps it in cb_getCity.
		/// </summary>
		static Delegate GetGetCityHandler ()
		{
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
			return cb_getCity;
		}

		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new string made from the managed City.
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		public virtual unsafe string? City {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherForecast']/method[@name='getCity' and count(parameter)=0]"
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				const string __id = "getCity.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// City is copied into a managed string, and the local reference is released
					// under TransferLocalRef.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// AdCode passes to Java as a string, so a value that looks numeric is still text on
			// both sides.
			return JNIEnv.NewString (__this.AdCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? AdCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherForecast']/method[@name='getAdCode' and count(parameter)=0]"
			[Register ("getAdCode", "()Ljava/lang/String;", "GetGetAdCodeHandler")]
			get {
				const string __id = "getAdCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// AdCode is kept as text, so leading zeros in the Java value survive the
					// conversion.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ReportTime into a new Java string.
			return JNIEnv.NewString (__this.ReportTime);
		}
#pragma warning restore 0169

		public virtual unsafe string? ReportTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherForecast']/method[@name='getReportTime' and count(parameter)=0]"
			[Register ("getReportTime", "()Ljava/lang/String;", "GetGetReportTimeHandler")]
			get {
				const string __id = "getReportTime.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The report time is returned as text, with no date parsing.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getWeatherForecast;
#pragma warning disable 0169
		static Delegate GetGetWeatherForecastHandler ()
		{
			// The delegate returns a reference, matching n_GetWeatherForecast, which hands back a
			// list handle.
			if (cb_getWeatherForecast == null)
				cb_getWeatherForecast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWeatherForecast);
			return cb_getWeatherForecast;
		}

		static IntPtr n_GetWeatherForecast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference for the managed list of day entries.
			return JavaList<global::Com.Amap.Api.Services.Weather.LocalDayWeatherForecast>.ToLocalJniHandle (__this.WeatherForecast);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Weather.LocalDayWeatherForecast>? WeatherForecast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherForecast']/method[@name='getWeatherForecast' and count(parameter)=0]"
			[Register ("getWeatherForecast", "()Ljava/util/List;", "GetGetWeatherForecastHandler")]
			get {
				// The descriptor only says java/util/List; the element type
				// LocalDayWeatherForecast is set by the managed property, not by the signature.
				const string __id = "getWeatherForecast.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each element is exposed as a LocalDayWeatherForecast, whose own getters then
					// read that day's values from Java.
					return JavaList<global::Com.Amap.Api.Services.Weather.LocalDayWeatherForecast>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
