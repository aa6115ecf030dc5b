/*
 * Exposes one drive step of a Java route result: its instruction text, distance, duration and the
 * points of its polyline. Each getter resolves its Java method through the shared _members table.
 * It then converts the result to a managed value: a string copy, a raw float, or a LatLonPoint
 * list. The matching n_ callbacks are reached from Java through the Register attributes when a
 * managed subclass overrides a property. Unlike Path, Duration here is a float, not a long.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveStep']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/DriveStep", DoNotGenerateAcw=true)]
	public partial class DriveStep : global::Java.Lang.Object {
		/// <summary>
		/// This type does not derive from Path. Its Distance and Duration keys therefore resolve
		/// against DriveStep, not Path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DriveStep", typeof (DriveStep));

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

		protected DriveStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getInstruction;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetInstructionHandler ()
		{
			if (cb_getInstruction == null)
				cb_getInstruction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstruction);
			return cb_getInstruction;
		}

		static IntPtr n_GetInstruction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Instruction is sent back to Java as a null handle.
			return JNIEnv.NewString (__this.Instruction);
		}
#pragma warning restore 0169

		public virtual unsafe string? Instruction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveStep']/method[@name='getInstruction' and count(parameter)=0]"
			[Register ("getInstruction", "()Ljava/lang/String;", "GetGetInstructionHandler")]
			get {
				const string __id = "getInstruction.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory, then frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDistance);
			return cb_getDistance;
		}

		static float n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Distance;
		}
#pragma warning restore 0169

		public virtual unsafe float Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveStep']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()F", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()F";
				try {
					// getDistance has signature ()F, so the value crosses JNI as a float with no
					// handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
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

		static float n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		public virtual unsafe float Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveStep']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()F", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()F";
				try {
					// This ()F call returns a float. Path.Duration uses ()J and a long, so code
					// moving between the two types must convert.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getPolyline;
#pragma warning disable 0169
		static Delegate GetGetPolylineHandler ()
		{
			if (cb_getPolyline == null)
				cb_getPolyline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolyline);
			return cb_getPolyline;
		}

		static IntPtr n_GetPolyline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.DriveStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed point list into a Java list handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.ToLocalJniHandle (__this.Polyline);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Services.Core.LatLonPoint>? Polyline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DriveStep']/method[@name='getPolyline' and count(parameter)=0]"
			[Register ("getPolyline", "()Ljava/util/List;", "GetGetPolylineHandler")]
			get {
				const string __id = "getPolyline.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of LatLonPoint and takes over
					// the local reference. Null stays null.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Services.Core.LatLonPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
