/*
 * Binds the Java SuggestionCity class so the runtime can hand such objects to managed code as
 * typed peers. Only the class cache plumbing and the wrapping constructor are declared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.services.core']/class[@name='SuggestionCity']"
	[global::Android.Runtime.Register ("com/amap/api/services/core/SuggestionCity", DoNotGenerateAcw=true)]
	public partial class SuggestionCity : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/services/core/SuggestionCity", typeof (SuggestionCity));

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

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this peer takes it over.
		/// </summary>
		protected SuggestionCity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
