/*
 * Wraps a Java AutoTChargeStationResult so C# can read its count and its list of PoiItem results.
 * Each getter looks up the Java method by name and JNI signature in the shared _members table and
 * converts what it returns. Each n_ method works the other way: it serves a call from Java into a
 * managed subclass, reached through the handler named in the property's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Auto {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTChargeStationResult']"
	[global::Android.Runtime.Register ("com/amap/api/services/auto/AutoTChargeStationResult", DoNotGenerateAcw=true)]
	public partial class AutoTChargeStationResult : global::Java.Lang.Object {
		/// <summary>
		/// Per-class table of JNI methods, keyed by strings such as "getCount.()I". Both getters go
		/// through it, and the JniPeerMembers override hands it to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/auto/AutoTChargeStationResult", typeof (AutoTChargeStationResult));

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

		protected AutoTChargeStationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetCountHandler first runs, which then stores the delegate for
		/// n_GetCount and reuses it afterwards.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, so this wrapper must
			// not take it over or delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTChargeStationResult']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				try {
					// A Java int maps straight to a C# int, so the value is returned without
					// conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Auto.AutoTChargeStationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list becomes a new local Java reference, which Java receives as the
			// return value.
			return JavaList<global::Com.Amap.Api.Services.Core.PoiItem>.ToLocalJniHandle (__this.Pois);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.PoiItem>? Pois {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.auto']/class[@name='AutoTChargeStationResult']/method[@name='getPois' and count(parameter)=0]"
			[Register ("getPois", "()Ljava/util/ArrayList;", "GetGetPoisHandler")]
			get {
				const string __id = "getPois.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java ArrayList appears here as an IList of PoiItem, and TransferLocalRef
					// makes the wrapper the owner of the local reference that getPois returned.
					return JavaList<global::Com.Amap.Api.Services.Core.PoiItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
