/*
 * Wraps the Java class RouteSearchV2$SlopeCost, offering a no-argument constructor and the members
 * the base object needs to find its Java class. Construction asks _members to create the Java
 * object and then binds the returned handle to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	public partial class RouteSearchV2 {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.SlopeCost']"
		[global::Android.Runtime.Register ("com/amap/api/services/route/RouteSearchV2$SlopeCost", DoNotGenerateAcw=true)]
		public class SlopeCost : global::Java.Lang.Object {
			/// <summary>
			/// One lookup table per class, built from the JNI class name and the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/RouteSearchV2$SlopeCost", typeof (SlopeCost));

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

			protected SlopeCost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.SlopeCost']/constructor[@name='RouteSearchV2.SlopeCost' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SlopeCost () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An instance that already has a Java handle returns here, so it never gets a
				// second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocation, handle attachment and completion must run in this order; without
				// SetHandle this wrapper would not own the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
