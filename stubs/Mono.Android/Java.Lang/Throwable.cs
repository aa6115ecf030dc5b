// Stand-in for Mono.Android's Java.Lang.Throwable and Java.Lang.Exception: a .NET exception that holds
// a global reference to its Java throwable; its Message is the Java message.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		/// <summary>
		/// InnerException stays null here, while the Mono.Android constructor builds it from the
		/// Java throwable's cause.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JavaObject.TakeGlobalRef (value, transfer);
		}

		public override unsafe string Message {
			get {
				IntPtr m = JNIEnv.GetMethodID (JavaVMHost.Class ("java/lang/Throwable"), "getMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, m), JniHandleOwnership.TransferLocalRef) ?? "";
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			handle = JavaObject.Release (handle);
		}

		public override string ToString () => JavaObject.ToString (handle) ?? base.ToString ();
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
