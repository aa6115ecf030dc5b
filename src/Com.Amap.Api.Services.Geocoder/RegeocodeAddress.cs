/*
 * Wraps a Java address object for managed code, with read-only properties for four strings
 * (FormatAddress, City, District, AdCode) and three typed lists (Pois, Roads, Crossroads). Every
 * getter follows the same path: find the Java method by name and signature in the shared member
 * table, call it virtually, then turn the returned local reference into a managed string or list
 * that takes it over. Each getter is paired with a lazily built static delegate that Java uses to
 * call a managed override; that delegate converts the managed value back into a new local
 * reference. The only constructor is protected and takes an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Geocoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='RegeocodeAddress']"
	[global::Android.Runtime.Register ("com/amap/api/services/geocoder/RegeocodeAddress", DoNotGenerateAcw=true)]
	public partial class RegeocodeAddress : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by class_ref, the threshold properties and all seven getters. Its
		/// class name string must stay identical to the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/geocoder/RegeocodeAddress", typeof (RegeocodeAddress));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from the shared member table, so every instance reports the
		/// same Java class and managed type, whatever its actual Java subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor is called.
		/// </summary>
		protected RegeocodeAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetFormatAddressHandler first runs, then holds the delegate for
		/// later registrations.
		/// </summary>
		static Delegate? cb_getFormatAddress;
#pragma warning disable 0169
		static Delegate GetGetFormatAddressHandler ()
		{
			if (cb_getFormatAddress == null)
				cb_getFormatAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormatAddress);
			return cb_getFormatAddress;
		}

		static IntPtr n_GetFormatAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string local reference from the managed override's value
			// and hands it to the Java caller.
			return JNIEnv.NewString (__this.FormatAddress);
		}
#pragma warning restore 0169

		public virtual unsafe string? FormatAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='RegeocodeAddress']/method[@name='getFormatAddress' and count(parameter)=0]"
			[Register ("getFormatAddress", "()Ljava/lang/String;", "GetGetFormatAddressHandler")]
			get {
				// The signature ()Ljava/lang/String; means no arguments and a String result. It
				// must match the Java method, or the method lookup fails.
				const string __id = "getFormatAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString takes over the returned reference, so the
					// caller gets a plain managed string and has no Java reference left to free.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCity;
#pragma warning disable 0169
		static Delegate GetGetCityHandler ()
		{
			// Lazy, one-time creation, the same as for the other getters in this class.
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
			return cb_getCity;
		}

		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the City value of a managed override back to Java as a new string reference.
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		public virtual unsafe string? City {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='RegeocodeAddress']/method[@name='getCity' and count(parameter)=0]"
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				// Looked up through the same member table as FormatAddress, with its own name and
				// signature.
				const string __id = "getCity.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDistrict;
#pragma warning disable 0169
		static Delegate GetGetDistrictHandler ()
		{
			if (cb_getDistrict == null)
				cb_getDistrict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistrict);
			return cb_getDistrict;
		}

		static IntPtr n_GetDistrict (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed District value into a Java string for the Java caller.
			return JNIEnv.NewString (__this.District);
		}
#pragma warning restore 0169

		public virtual unsafe string? District {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='RegeocodeAddress']/method[@name='getDistrict' and count(parameter)=0]"
			[Register ("getDistrict", "()Ljava/lang/String;", "GetGetDistrictHandler")]
			get {
				const string __id = "getDistrict.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is taken over and released during the conversion, so
					// no cleanup is needed in the empty finally.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java method is getAdCode, with a capital C; the managed name keeps that
			// spelling.
			return JNIEnv.NewString (__this.AdCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? AdCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='RegeocodeAddress']/method[@name='getAdCode' and count(parameter)=0]"
			[Register ("getAdCode", "()Ljava/lang/String;", "GetGetAdCodeHandler")]
			get {
				const string __id = "getAdCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is nullable, so callers must handle a null AdCode.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPois;
#pragma warning disable 0169
		static Delegate GetGetPoisHandler ()
		{
			if (cb_getPois == null)
				cb_getPois = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPois);
			return cb_getPois;
		}

		static IntPtr n_GetPois (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns a managed list of PoiItem into a Java List local reference,
			// so an override's result can be returned to Java.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.PoiItem>.ToLocalJniHandle (__this.Pois);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.PoiItem>? Pois {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='RegeocodeAddress']/method[@name='getPois' and count(parameter)=0]"
			[Register ("getPois", "()Ljava/util/List;", "GetGetPoisHandler")]
			get {
				// The signature ()Ljava/util/List; carries no element type. PoiItem as the element
				// type comes only from the generic argument to JavaList on the return line.
				const string __id = "getPois.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference. Its elements are treated as
					// PoiItem, so the Java list must hold objects of that class.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.PoiItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getRoads;
#pragma warning disable 0169
		static Delegate GetGetRoadsHandler ()
		{
			if (cb_getRoads == null)
				cb_getRoads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoads);
			return cb_getRoads;
		}

		static IntPtr n_GetRoads (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Roads of a managed override to Java as a List local reference.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Road.Road>.ToLocalJniHandle (__this.Roads);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Road.Road>? Roads {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='RegeocodeAddress']/method[@name='getRoads' and count(parameter)=0]"
			[Register ("getRoads", "()Ljava/util/List;", "GetGetRoadsHandler")]
			get {
				const string __id = "getRoads.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Elements are typed as Road from the Road namespace, the same as for
					// Crossroads, though the two use different element classes.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Road.Road>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCrossroads;
#pragma warning disable 0169
		static Delegate GetGetCrossroadsHandler ()
		{
			if (cb_getCrossroads == null)
				cb_getCrossroads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossroads);
			return cb_getCrossroads;
		}

		static IntPtr n_GetCrossroads (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Geocoder.RegeocodeAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Crossroads of a managed override to Java as a List local reference.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Road.Crossroad>.ToLocalJniHandle (__this.Crossroads);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Road.Crossroad>? Crossroads {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.geocoder']/class[@name='RegeocodeAddress']/method[@name='getCrossroads' and count(parameter)=0]"
			[Register ("getCrossroads", "()Ljava/util/List;", "GetGetCrossroadsHandler")]
			get {
				const string __id = "getCrossroads.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java List becomes an IList of Crossroad that owns the returned local
					// reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Road.Crossroad>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
