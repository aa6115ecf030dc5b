// Stand-in for Mono.Android's Java.Lang.Object: a C# object that holds a global reference to its Java object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public unsafe Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		// Keeps a global reference of its own, releasing the one handed over.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// Only takes a global reference, whereas the Mono.Android SetHandle also registers
			// this object as the peer of its Java instance.
			handle = JavaObject.TakeGlobalRef (value, transfer);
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

		public override string? ToString () => JavaObject.ToString (handle);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class =>
			(T?) JavaVMHost.CreateWrapper (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
			GetObject<T> (handle, transfer);
	}

	static class JavaObject {
		internal static IntPtr TakeGlobalRef (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr global = JNIEnv.NewGlobalRef (value);
			JNIEnv.DeleteRef (value, transfer);
			return global;
		}

		internal static IntPtr Release (IntPtr handle)
		{
			if (handle != IntPtr.Zero) {
				JavaVMHost.RemovePeer (handle);
				JNIEnv.DeleteGlobalRef (handle);
			}
			return IntPtr.Zero;
		}

		internal static unsafe string? ToString (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			IntPtr m = JNIEnv.GetMethodID (JavaVMHost.Class ("java/lang/Object"), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, m), JniHandleOwnership.TransferLocalRef);
		}
	}
}
