/*
 * Wraps the Java class TimeInfo as a read-only object with a long start time and a list of
 * TimeInfosElement entries. Managed reads call the Java getters through _members, using the int64
 * call for the J signature and converting the returned list reference into a managed IList. The
 * cb_ and n_ members let Java call managed overrides of those getters, with values converted back
 * to JNI forms.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TimeInfo']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/TimeInfo", DoNotGenerateAcw=true)]
	public partial class TimeInfo : global::Java.Lang.Object {
		/// <summary>
		/// Static table mapping TimeInfo to its Java class; every call below uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/TimeInfo", typeof (TimeInfo));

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

		protected TimeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartTime);
			return cb_getStartTime;
		}

		/// <summary>
		/// Reads the possibly overridden StartTime from the managed wrapper for the Java this and
		/// returns it to Java as a long.
		/// </summary>
		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TimeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTime;
		}
#pragma warning restore 0169

		public virtual unsafe long StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TimeInfo']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()J";
				try {
					// The J in "()J" means a Java long, hence the int64 call; the value is
					// returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getElements;
#pragma warning disable 0169
		static Delegate GetGetElementsHandler ()
		{
			if (cb_getElements == null)
				cb_getElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElements);
			return cb_getElements;
		}

		static IntPtr n_GetElements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.TimeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed Elements list into a Java list and returns a local reference for
			// Java to use.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TimeInfosElement>.ToLocalJniHandle (__this.Elements);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Route.TimeInfosElement>? Elements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='TimeInfo']/method[@name='getElements' and count(parameter)=0]"
			[Register ("getElements", "()Ljava/util/List;", "GetGetElementsHandler")]
			get {
				const string __id = "getElements.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as a managed IList of TimeInfosElement and
					// takes ownership of its local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Route.TimeInfosElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
