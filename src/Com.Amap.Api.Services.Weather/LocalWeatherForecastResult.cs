/*
 * Exposes a Java forecast-result object to .NET as two read-only properties: the forecast and the
 * search query it answers. Each getter calls its Java getter through the static _members table and
 * wraps the returned reference as a managed peer, giving null when Java returns null. The n_
 * methods run the other way: when Java calls a getter on a Java subclass generated for a managed
 * subclass, the delegate comes from the handler named in the Register attribute, and the n_ method
 * reads the managed property and hands Java a new reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Weather {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherForecastResult']"
	[global::Android.Runtime.Register ("com/amap/api/services/weather/LocalWeatherForecastResult", DoNotGenerateAcw=true)]
	public partial class LocalWeatherForecastResult : global::Java.Lang.Object {
		/// <summary>
		/// One JNI member table for the class, keyed by its Java name; every getter resolves and
		/// caches its method ID here, and class_ref and ThresholdClass read the class handle from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/weather/LocalWeatherForecastResult", typeof (LocalWeatherForecastResult));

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
		/// Wraps a Java object the runtime already holds; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected LocalWeatherForecastResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until registration first asks the handler for it; after that the same
		/// delegate is reused.
		/// </summary>
		static Delegate? cb_getForecastResult;
#pragma warning disable 0169
		static Delegate GetGetForecastResultHandler ()
		{
			if (cb_getForecastResult == null)
				cb_getForecastResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForecastResult);
			return cb_getForecastResult;
		}

		static IntPtr n_GetForecastResult (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is still owned by the JNI caller, hence DoNotTransfer: the wrapper must
			// not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherForecastResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so a managed override supplies the value; the new
			// local reference, or zero for null, is Java's return value and the JVM frees it when
			// the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.ForecastResult);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Weather.LocalWeatherForecast? ForecastResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherForecastResult']/method[@name='getForecastResult' and count(parameter)=0]"
			[Register ("getForecastResult", "()Lcom/amap/api/services/weather/LocalWeatherForecast;", "GetGetForecastResultHandler")]
			get {
				const string __id = "getForecastResult.()Lcom/amap/api/services/weather/LocalWeatherForecast;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the call's local reference to GetObject, which
					// releases it once the wrapper has its own; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherForecast> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getWeatherForecastQuery;
#pragma warning disable 0169
		static Delegate GetGetWeatherForecastQueryHandler ()
		{
			if (cb_getWeatherForecastQuery == null)
				cb_getWeatherForecastQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWeatherForecastQuery);
			return cb_getWeatherForecastQuery;
		}

		static IntPtr n_GetWeatherForecastQuery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalWeatherForecastResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetForecastResult, but hands back the query object.
			return JNIEnv.ToLocalJniHandle (__this.WeatherForecastQuery);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Services.Weather.WeatherSearchQuery? WeatherForecastQuery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalWeatherForecastResult']/method[@name='getWeatherForecastQuery' and count(parameter)=0]"
			[Register ("getWeatherForecastQuery", "()Lcom/amap/api/services/weather/WeatherSearchQuery;", "GetGetWeatherForecastQueryHandler")]
			get {
				const string __id = "getWeatherForecastQuery.()Lcom/amap/api/services/weather/WeatherSearchQuery;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.WeatherSearchQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
