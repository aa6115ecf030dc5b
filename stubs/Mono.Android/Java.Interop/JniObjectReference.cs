// Stand-in for Java.Interop's JniObjectReference, JniArgumentValue and IJavaPeerable.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop {

	/// <summary>
	/// Holds only the raw handle, whereas Java.Interop's JniObjectReference also records whether
	/// the reference is local, global or weak global.
	/// </summary>
	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	// One JNI jvalue: the same eight bytes as Android.Runtime.JValue.
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] IntPtr l;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;

		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}
}
