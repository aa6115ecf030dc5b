// Stand-in for Mono.Android's Android.Content.Context and Android.App.Application: Application.Context
// is one Java android.app.Application, the context a caller hands to the search classes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		static Application? context;

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			unsafe {
				var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Mono.Android returns the running app's context; this stub instead builds one Application
		/// through Java's no-argument constructor on first use.
		/// </summary>
		public static Android.Content.Context Context {
			get {
				lock (_members)
					return context ??= new Application ();
			}
		}
	}
}
