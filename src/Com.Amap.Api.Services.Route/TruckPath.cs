/*
 * Exposes a Java truck route path to managed code as a subclass of Path, adding its list of
 * TruckStep items and a float toll value. Each property getter calls the matching Java getter
 * through the shared _members table and converts the result. The n_ methods handle calls in the
 * other direction, so Java can read these properties from a managed override, and the
 * Get...Handler methods build and cache their delegates in the cb_ fields. The constructor here
 * wraps an existing Java reference rather than creating a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckPath']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/TruckPath", DoNotGenerateAcw=true)]
	public partial class TruckPath : global::Com.Amap.Api.Services.Route.Path {
		/// <summary>
		/// Caches the JNI class and method IDs for this Java type, and every getter below looks its
		/// method up here by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/TruckPath", typeof (TruckPath));

		/// <summary>
		/// Declared with new to hide the Path class_ref, so this type reports the handle of the
		/// truck class and not its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper binds,
		/// which the runtime compares with an instance's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected TruckPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getSteps;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Steps, so the runtime finds it by name when a managed
		/// subclass that overrides Steps is registered with Java.
		/// </summary>
		static Delegate GetGetStepsHandler ()
		{
			if (cb_getSteps == null)
				cb_getSteps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSteps);
			return cb_getSteps;
		}

		static IntPtr n_GetSteps (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must stay
			// valid after this returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TruckStep>.ToLocalJniHandle (__this.Steps);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.TruckStep>? Steps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckPath']/method[@name='getSteps' and count(parameter)=0]"
			[Register ("getSteps", "()Ljava/util/List;", "GetGetStepsHandler")]
			get {
				const string __id = "getSteps.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the call's local reference to the list wrapper, which
					// releases it, so the caller has nothing left to free.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TruckStep>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTolls;
#pragma warning disable 0169
		static Delegate GetGetTollsHandler ()
		{
			if (cb_getTolls == null)
				cb_getTolls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTolls);
			return cb_getTolls;
		}

		static float n_GetTolls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TruckPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tolls;
		}
#pragma warning restore 0169

		public virtual unsafe float Tolls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TruckPath']/method[@name='getTolls' and count(parameter)=0]"
			[Register ("getTolls", "()F", "GetGetTollsHandler")]
			get {
				const string __id = "getTolls.()F";
				try {
					// A float result carries no JNI reference, so it is returned as is with
					// nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
