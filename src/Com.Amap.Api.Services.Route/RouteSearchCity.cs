/*
 * Wraps the Java route-search city class with read-only access to a city name, a city ad code and
 * a list of District. Each getter calls its Java method through _members and converts the result:
 * strings with GetString, and the list with JavaList, which takes over the returned local
 * reference. Each n_ callback does the reverse for Java callers: it reads the managed property,
 * which may be a subclass override, and returns a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchCity']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchCity", DoNotGenerateAcw=true)]
	public partial class RouteSearchCity : global::Java.Lang.Object {
		/// <summary>
		/// The shared class lookup and method-ID cache for all three getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchCity", typeof (RouteSearchCity));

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
		/// Used when Java hands back a RouteSearchCity that needs a managed wrapper; transfer
		/// decides who owns javaReference.
		/// </summary>
		protected RouteSearchCity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getSearchCityName;
#pragma warning disable 0169
		static Delegate GetGetSearchCityNameHandler ()
		{
			if (cb_getSearchCityName == null)
				cb_getSearchCityName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchCityName);
			return cb_getSearchCityName;
		}

		static IntPtr n_GetSearchCityName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchCity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed SearchCityName for the Java caller.
			return JNIEnv.NewString (__this.SearchCityName);
		}
#pragma warning restore 0169

		public virtual unsafe string? SearchCityName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchCity']/method[@name='getSearchCityName' and count(parameter)=0]"
			[Register ("getSearchCityName", "()Ljava/lang/String;", "GetGetSearchCityNameHandler")]
			get {
				const string __id = "getSearchCityName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and frees its local reference through
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSearchCityAdCode;
#pragma warning disable 0169
		static Delegate GetGetSearchCityAdCodeHandler ()
		{
			if (cb_getSearchCityAdCode == null)
				cb_getSearchCityAdCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchCityAdCode);
			return cb_getSearchCityAdCode;
		}

		static IntPtr n_GetSearchCityAdCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchCity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ad code crosses back to Java as a new string local reference, in the same way as
			// the city name.
			return JNIEnv.NewString (__this.SearchCityAdCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? SearchCityAdCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchCity']/method[@name='getSearchCityAdCode' and count(parameter)=0]"
			[Register ("getSearchCityAdCode", "()Ljava/lang/String;", "GetGetSearchCityAdCodeHandler")]
			get {
				const string __id = "getSearchCityAdCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Calls getSearchCityAdCode by its cached ID and turns the result into a .NET
					// string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDistricts;
#pragma warning disable 0169
		static Delegate GetGetDistrictsHandler ()
		{
			if (cb_getDistricts == null)
				cb_getDistricts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistricts);
			return cb_getDistricts;
		}

		static IntPtr n_GetDistricts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchCity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Districts list into a local reference to a Java List for the
			// Java caller.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.District>.ToLocalJniHandle (__this.Districts);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.District>? Districts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchCity']/method[@name='getDistricts' and count(parameter)=0]"
			[Register ("getDistricts", "()Ljava/util/List;", "GetGetDistrictsHandler")]
			get {
				const string __id = "getDistricts.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList of District and,
					// through TransferLocalRef, takes over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.District>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
