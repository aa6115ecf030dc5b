// Stand-in for Mono.Android's JniHandleOwnership, IJavaObject, JNINativeWrapper and XAPeerMembers.
using System;
using Java.Interop;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public static class JNINativeWrapper {
		// Xamarin.Android wraps the delegate to catch exceptions; the stand-in's dispatcher does that itself.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
