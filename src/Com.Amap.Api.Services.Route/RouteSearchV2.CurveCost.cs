/*
 * Wraps the Java class RouteSearchV2$CurveCost with only a no-argument constructor and the peer
 * plumbing. _members ties the wrapper to that Java class, and construction creates the Java object
 * and then attaches its handle to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	public partial class RouteSearchV2 {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CurveCost']"
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$CurveCost", DoNotGenerateAcw=true)]
		public class CurveCost : global::Java.Lang.Object {
			/// <summary>
			/// Shared lookup table for the Java class, used by the constructor and by the class and
			/// type properties.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$CurveCost", typeof (CurveCost));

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

			protected CurveCost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.CurveCost']/constructor[@name='RouteSearchV2.CurveCost' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CurveCost () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java handle is already attached to this instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// "()V" is the JNI signature of the Java no-argument constructor. Null means there
				// are no arguments to pass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
