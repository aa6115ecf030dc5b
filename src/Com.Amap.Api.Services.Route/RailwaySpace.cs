/*
 * Wraps a Java RailwaySpace object, exposing a string code and a float cost. Code goes through an
 * object-returning JNI call and a string copy. Cost uses the single-precision call, so the float
 * arrives directly with no handle to release. The n_ callbacks return these values to Java when it
 * calls the methods on a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RailwaySpace']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/RailwaySpace", DoNotGenerateAcw=true)]
	public partial class RailwaySpace : global::Java.Lang.Object {
		/// <summary>
		/// Table for this Java class; each property's method is looked up in it by key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RailwaySpace", typeof (RailwaySpace));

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

		protected RailwaySpace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RailwaySpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local string reference. A null Code gives a null handle.
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169

		public virtual unsafe string? Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RailwaySpace']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the local reference after copying the
					// text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCost;
#pragma warning disable 0169
		static Delegate GetGetCostHandler ()
		{
			if (cb_getCost == null)
				cb_getCost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCost);
			return cb_getCost;
		}

		static float n_GetCost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RailwaySpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float goes back to Java unchanged.
			return __this.Cost;
		}
#pragma warning restore 0169

		public virtual unsafe float Cost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RailwaySpace']/method[@name='getCost' and count(parameter)=0]"
			[Register ("getCost", "()F", "GetGetCostHandler")]
			get {
				const string __id = "getCost.()F";
				try {
					// getCost has signature ()F, matched by the Single invoke variant. The key
					// must match that signature exactly for the lookup to succeed.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
