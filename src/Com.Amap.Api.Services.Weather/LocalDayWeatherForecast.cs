/*
 * Wraps one day's entry of a Java weather forecast and exposes six text properties: date, week,
 * day and night weather, and day and night temperature. All six arrive as Java strings, including
 * the temperatures, so callers get text and must parse any numbers themselves. Each getter calls
 * the Java getter through _members and turns the returned string reference into a managed string.
 * Each n_ method does the reverse for Java callers reaching a managed override. The handler
 * methods create those callback delegates once and keep them in the matching cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Weather {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalDayWeatherForecast']"
	[global::Android.Runtime.Register ("com/amap/api/services/weather/LocalDayWeatherForecast", DoNotGenerateAcw=true)]
	public partial class LocalDayWeatherForecast : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all six getters, whose keys must each match a Java method of this class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/weather/LocalDayWeatherForecast", typeof (LocalDayWeatherForecast));

		/// <summary>
		/// Returns the JNI handle of the Java class that this table resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so they always describe the same bound class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java forecast entry, usually one element of the list that
		/// LocalWeatherForecast returns.
		/// </summary>
		protected LocalDayWeatherForecast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for n_GetDate after GetGetDateHandler first builds it.
		/// </summary>
		static Delegate? cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object without taking ownership of the
			// caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalDayWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed Date back to Java as a newly created Java string.
			return JNIEnv.NewString (__this.Date);
		}
#pragma warning restore 0169

		public virtual unsafe string? Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalDayWeatherForecast']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
			get {
				// The key pairs the Java name getDate with its descriptor, which says it takes no
				// arguments and returns a String.
				const string __id = "getDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Date is returned as the text Java supplies, with no parsing, so any format
					// it uses reaches the caller as it is.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getWeek;
#pragma warning disable 0169
		static Delegate GetGetWeekHandler ()
		{
			if (cb_getWeek == null)
				cb_getWeek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWeek);
			return cb_getWeek;
		}

		static IntPtr n_GetWeek (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalDayWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Week into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Week);
		}
#pragma warning restore 0169

		public virtual unsafe string? Week {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalDayWeatherForecast']/method[@name='getWeek' and count(parameter)=0]"
			[Register ("getWeek", "()Ljava/lang/String;", "GetGetWeekHandler")]
			get {
				const string __id = "getWeek.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Week is a string, so it reaches the caller exactly as Java returns it, with
					// no enumeration or number.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDayWeather;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetDayWeather only on the first request.
		/// </summary>
		static Delegate GetGetDayWeatherHandler ()
		{
			if (cb_getDayWeather == null)
				cb_getDayWeather = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDayWeather);
			return cb_getDayWeather;
		}

		static IntPtr n_GetDayWeather (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalDayWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed DayWeather as a new Java string.
			return JNIEnv.NewString (__this.DayWeather);
		}
#pragma warning restore 0169

		public virtual unsafe string? DayWeather {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalDayWeatherForecast']/method[@name='getDayWeather' and count(parameter)=0]"
			[Register ("getDayWeather", "()Ljava/lang/String;", "GetGetDayWeatherHandler")]
			get {
				const string __id = "getDayWeather.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The daytime weather comes back as text and is not mapped to any managed
					// type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getNightWeather;
#pragma warning disable 0169
		static Delegate GetGetNightWeatherHandler ()
		{
			if (cb_getNightWeather == null)
				cb_getNightWeather = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNightWeather);
			return cb_getNightWeather;
		}

		static IntPtr n_GetNightWeather (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalDayWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts NightWeather to a Java string in the same way as DayWeather.
			return JNIEnv.NewString (__this.NightWeather);
		}
#pragma warning restore 0169

		public virtual unsafe string? NightWeather {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalDayWeatherForecast']/method[@name='getNightWeather' and count(parameter)=0]"
			[Register ("getNightWeather", "()Ljava/lang/String;", "GetGetNightWeatherHandler")]
			get {
				const string __id = "getNightWeather.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Releases the local reference after copying the night weather text into a
					// managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDayTemp;
#pragma warning disable 0169
		static Delegate GetGetDayTempHandler ()
		{
			// The delegate returns a reference, since the temperature passes as a Java string and
			// not a number.
			if (cb_getDayTemp == null)
				cb_getDayTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDayTemp);
			return cb_getDayTemp;
		}

		static IntPtr n_GetDayTemp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalDayWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the day temperature as a new Java string built from the managed value.
			return JNIEnv.NewString (__this.DayTemp);
		}
#pragma warning restore 0169

		public virtual unsafe string? DayTemp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalDayWeatherForecast']/method[@name='getDayTemp' and count(parameter)=0]"
			[Register ("getDayTemp", "()Ljava/lang/String;", "GetGetDayTempHandler")]
			get {
				// The descriptor ()Ljava/lang/String; means the temperature comes back as text: a
				// Java "25" becomes the managed string "25", not the number 25.
				const string __id = "getDayTemp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Any conversion to a number is left to the caller, who must handle text that
					// does not parse.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getNightTemp;
#pragma warning disable 0169
		static Delegate GetGetNightTempHandler ()
		{
			if (cb_getNightTemp == null)
				cb_getNightTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNightTemp);
			return cb_getNightTemp;
		}

		static IntPtr n_GetNightTemp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Weather.LocalDayWeatherForecast> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns NightTemp to Java as a new string reference.
			return JNIEnv.NewString (__this.NightTemp);
		}
#pragma warning restore 0169

		public virtual unsafe string? NightTemp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.weather']/class[@name='LocalDayWeatherForecast']/method[@name='getNightTemp' and count(parameter)=0]"
			[Register ("getNightTemp", "()Ljava/lang/String;", "GetGetNightTempHandler")]
			get {
				const string __id = "getNightTemp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The night temperature is text as well, converted and released just like
					// DayTemp.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
