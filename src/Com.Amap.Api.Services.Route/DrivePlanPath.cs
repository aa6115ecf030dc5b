/*
 * Wraps a Java DrivePlanPath, a Path subclass that adds no members of its own, so its distance,
 * duration and parcel methods all come from Path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Route {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='DrivePlanPath']"
	[global::Android.Runtime.Register ("com/amap/api/services/route/DrivePlanPath", DoNotGenerateAcw=true)]
	public partial class DrivePlanPath : global::Com.Amap.Api.Services.Route.Path {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/route/DrivePlanPath", typeof (DrivePlanPath));

		/// <summary>
		/// Hides Path.class_ref so the handle is that of DrivePlanPath rather than its base.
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

		/// <summary>
		/// Runtime-only constructor; the handle and ownership pass straight through to Path.
		/// </summary>
		protected DrivePlanPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
