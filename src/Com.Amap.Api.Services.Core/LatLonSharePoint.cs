/*
 * Extends LatLonPoint with a string name. The three-argument constructor builds the Java object
 * from two doubles and a string, and SharePointName reads that string back through JNI. Calls from
 * Java into a managed override of getSharePointName arrive through the handler named in its
 * Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='LatLonSharePoint']"
	[global::Android.Runtime.Register ("com/amap/api/services/core/LatLonSharePoint", DoNotGenerateAcw=true)]
	public partial class LatLonSharePoint : global::Com.Amap.Api.Services.Core.LatLonPoint {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/core/LatLonSharePoint", typeof (LatLonSharePoint));

		/// <summary>
		/// The new keyword hides LatLonPoint's class_ref, so this type answers with the handle of
		/// its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected LatLonSharePoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='LatLonSharePoint']/constructor[@name='LatLonSharePoint' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(DDLjava/lang/String;)V", "")]
		public unsafe LatLonSharePoint (double p0, double p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(DDLjava/lang/String;)V";

			// Same early return as in LatLonPoint: an attached handle means the Java object
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed string becomes a local Java string reference before the try block, so
			// the finally block below can release it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 2 carries the string reference, matching the Ljava/lang/String; part of the
				// signature that follows the two doubles.
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string reference is deleted whether or not construction throws; the
				// Java object keeps any reference it needs on its own.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_getSharePointName;
#pragma warning disable 0169
		static Delegate GetGetSharePointNameHandler ()
		{
			if (cb_getSharePointName == null)
				cb_getSharePointName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharePointName);
			return cb_getSharePointName;
		}

		static IntPtr n_GetSharePointName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Core.LatLonSharePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SharePointName);
		}
#pragma warning restore 0169

		public virtual unsafe string? SharePointName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='LatLonSharePoint']/method[@name='getSharePointName' and count(parameter)=0]"
			[Register ("getSharePointName", "()Ljava/lang/String;", "GetGetSharePointNameHandler")]
			get {
				const string __id = "getSharePointName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString releases the local reference once it has
					// built the managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
