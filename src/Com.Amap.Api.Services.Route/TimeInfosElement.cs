/*
 * Wraps the Java class TimeInfosElement as a read-only object with an int path index and a float
 * duration. Each property calls its Java getter through _members with the JNI call that fits the
 * return type: int32 for I, single for F. The cb_ fields, connectors and n_ methods carry calls
 * the other way, so Java can reach managed overrides of getPathindex and getDuration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TimeInfosElement']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/TimeInfosElement", DoNotGenerateAcw=true)]
	public partial class TimeInfosElement : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/TimeInfosElement", typeof (TimeInfosElement));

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

		protected TimeInfosElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getPathindex;
#pragma warning disable 0169
		static Delegate GetGetPathindexHandler ()
		{
			if (cb_getPathindex == null)
				cb_getPathindex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPathindex);
			return cb_getPathindex;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java this without taking its reference and returns its
		/// possibly overridden Pathindex.
		/// </summary>
		static int n_GetPathindex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TimeInfosElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Pathindex;
		}
#pragma warning restore 0169

		public virtual unsafe int Pathindex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TimeInfosElement']/method[@name='getPathindex' and count(parameter)=0]"
			[Register ("getPathindex", "()I", "GetGetPathindexHandler")]
			get {
				const string __id = "getPathindex.()I";
				try {
					// Virtual call returning the Java int as it is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Returns the managed Duration to Java as a float, with no conversion needed.
		/// </summary>
		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TimeInfosElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		public virtual unsafe float Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TimeInfosElement']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()F";
				try {
					// F in "()F" is a Java float, so the single-precision call is used and its
					// value is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
