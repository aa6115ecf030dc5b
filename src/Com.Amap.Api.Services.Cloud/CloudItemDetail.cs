/*
 * Wraps a Java CloudItemDetail as a subclass of CloudItem; it declares no properties, only the JNI
 * binding that ties it to its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Cloud {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.cloud']/class[@name='CloudItemDetail']"
	[global::Android.Runtime.Register ("com/amap/api/services/cloud/CloudItemDetail", DoNotGenerateAcw=true)]
	public partial class CloudItemDetail : global::Com.Amap.Api.Services.Cloud.CloudItem {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/cloud/CloudItemDetail", typeof (CloudItemDetail));

		/// <summary>
		/// The new keyword hides CloudItem's class_ref, so this type reports the handle of
		/// com/amap/api/services/cloud/CloudItemDetail rather than that of its base class.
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

		protected CloudItemDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
