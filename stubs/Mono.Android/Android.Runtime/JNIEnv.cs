// Stand-in for Mono.Android's Android.Runtime.JNIEnv and JValue: plain JNI calls, made on the calling
// thread's JNIEnv* of the desktop JVM that JavaVMHost starts in this process on first use.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Java.Interop;

namespace Android.Runtime {

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal IntPtr l;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal byte z;

		public JValue (IntPtr value) : this () { l = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JValue (IJavaObject? value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static unsafe class JNIEnv {

		internal static IntPtr Env => JavaVMHost.Env;

		// The slot of a function in the JNINativeInterface table.
		internal static IntPtr Fn (int slot) => (*(IntPtr**) Env) [slot];

		internal static IntPtr FindClass (string name)
		{
			IntPtr r;
			fixed (byte* p = Utf8 (name))
				r = ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn (6)) (Env, p);
			CheckException ();
			return r;
		}

		internal static IntPtr GetSuperclass (IntPtr cls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (10)) (Env, cls);

		public static IntPtr NewGlobalRef (IntPtr h) => h == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (21)) (Env, h);

		public static void DeleteGlobalRef (IntPtr h)
		{
			if (h != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (22)) (Env, h);
		}

		public static void DeleteLocalRef (IntPtr h)
		{
			if (h != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (23)) (Env, h);
		}

		internal static IntPtr NewLocalRef (IntPtr h) => h == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (25)) (Env, h);

		// Releases a reference that a caller handed over with the given ownership.
		internal static void DeleteRef (IntPtr h, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (h);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (h);
		}

		public static IntPtr GetObjectClass (IntPtr h) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (31)) (Env, h);

		internal static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (24)) (Env, a, b) != 0;

		public static bool IsInstanceOf (IntPtr h, IntPtr cls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (32)) (Env, h, cls) != 0;

		public static IntPtr GetMethodID (IntPtr cls, string name, string sig) => MemberId (33, cls, name, sig);

		internal static IntPtr GetFieldID (IntPtr cls, string name, string sig) => MemberId (94, cls, name, sig);

		internal static IntPtr GetStaticMethodID (IntPtr cls, string name, string sig) => MemberId (113, cls, name, sig);

		public static IntPtr GetStaticFieldID (IntPtr cls, string name, string sig) => MemberId (144, cls, name, sig);

		static IntPtr MemberId (int slot, IntPtr cls, string name, string sig)
		{
			IntPtr r;
			fixed (byte* n = Utf8 (name))
			fixed (byte* s = Utf8 (sig))
				r = ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (slot)) (Env, cls, n, s);
			CheckException ();
			return r;
		}

		public static IntPtr GetStaticObjectField (IntPtr cls, IntPtr field) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (145)) (Env, cls, field);

		internal static IntPtr NewObject (IntPtr cls, IntPtr ctor, JValue* args)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (30)) (Env, cls, ctor, args);
			CheckException ();
			return r;
		}

		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr method) => CallObjectMethod (obj, method, null);

		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr method, JValue* args) => Call<IntPtr> (36, obj, method, args);

		public static void CallVoidMethod (IntPtr obj, IntPtr method) => CallVoidMethod (obj, method, null);

		public static void CallVoidMethod (IntPtr obj, IntPtr method, JValue* args)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (63)) (Env, obj, method, args);
			CheckException ();
		}

		// CallXMethodA for the return type T, slot being that of CallObjectMethodA, CallIntMethodA and so on.
		internal static T Call<T> (int slot, IntPtr obj, IntPtr method, JValue* args) where T : unmanaged
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, T>) Fn (slot)) (Env, obj, method, args);
			CheckException ();
			return r;
		}

		// CallNonvirtualXMethodA for the return type T (byte for void: the result is not read).
		internal static T CallNonvirtual<T> (int slot, IntPtr obj, IntPtr cls, IntPtr method, JValue* args) where T : unmanaged
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, T>) Fn (slot)) (Env, obj, cls, method, args);
			CheckException ();
			return r;
		}

		internal static IntPtr CallStaticObjectMethod (IntPtr cls, IntPtr method, JValue* args)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (116)) (Env, cls, method, args);
			CheckException ();
			return r;
		}

		internal static long CallStaticLongMethod (IntPtr cls, IntPtr method, JValue* args)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) Fn (134)) (Env, cls, method, args);
			CheckException ();
			return r;
		}

		public static IntPtr NewString (string? s)
		{
			if (s == null)
				return IntPtr.Zero;
			fixed (char* p = s)
				return ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (163)) (Env, p, s.Length);
		}

		public static string? GetString (IntPtr h, JniHandleOwnership transfer)
		{
			if (h == IntPtr.Zero)
				return null;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (164)) (Env, h);
			var buffer = new char [len];
			fixed (char* p = buffer)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (220)) (Env, h, 0, len, p);
			DeleteRef (h, transfer);
			return new string (buffer);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static string? GetClassNameFromInstance (IntPtr h)
		{
			IntPtr cls = GetObjectClass (h);
			try {
				return JavaVMHost.ClassName (cls).Replace ('/', '.');
			} finally {
				DeleteLocalRef (cls);
			}
		}

		internal static int GetArrayLength (IntPtr array) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (171)) (Env, array);

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index) => ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (173)) (Env, array, index);

		internal static void SetObjectArrayElement (IntPtr array, int index, IntPtr value)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (174)) (Env, array, index, value);
			CheckException ();
		}

		// An array of Java objects, read into a .NET array of element type elementType.
		public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			if (array == IntPtr.Zero)
				return null;
			// Elements are read one at a time as object references, so unlike Mono.Android this
			// stub cannot read primitive arrays.
			var result = Array.CreateInstance (elementType, GetArrayLength (array));
			CopyArray (array, result, elementType);
			DeleteRef (array, transfer);
			return result;
		}

		/// <summary>
		/// Unlike Mono.Android's NewArray, which also builds primitive Java arrays such as int[],
		/// this stub always calls NewObjectArray with the class registered for T.
		/// </summary>
		public static IntPtr NewArray<T> (T[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr cls = JavaVMHost.FindRegisteredClass (typeof (T));
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (172)) (Env, array.Length, cls, IntPtr.Zero);
			CheckException ();
			CopyArray (array, r);
			return r;
		}

		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyArray (src, dest, typeof (T));

		static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			for (int i = 0; i < dest.Length; i++)
				dest.SetValue (JavaConvert.FromJniHandle (GetObjectArrayElement (src, i), JniHandleOwnership.TransferLocalRef, elementType), i);
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			for (int i = 0; i < src.Length; i++) {
				IntPtr e = JavaConvert.ToLocalJniHandle (src [i]);
				SetObjectArrayElement (dest, i, e);
				DeleteLocalRef (e);
			}
		}

		// A pending Java exception becomes a thrown .NET exception of the type registered for its class.
		internal static void CheckException ()
		{
			IntPtr env = Env;
			IntPtr t = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (15)) (env);
			if (t == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn (17)) (env);
			throw (System.Exception) JavaVMHost.CreateWrapper (t, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable))!;
		}

		internal static void ThrowNew (IntPtr cls, string message)
		{
			fixed (byte* p = Utf8 (message))
				((delegate* unmanaged<IntPtr, IntPtr, byte*, int>) Fn (14)) (Env, cls, p);
		}

		internal static void RegisterNative (IntPtr cls, string name, string sig, IntPtr fn)
		{
			fixed (byte* n = Utf8 (name))
			fixed (byte* s = Utf8 (sig)) {
				var method = stackalloc IntPtr [3] { (IntPtr) n, (IntPtr) s, fn };
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Fn (215)) (Env, cls, method, 1);
			}
			CheckException ();
		}

		// JNI takes modified UTF-8; the names and signatures used here are plain ASCII or BMP text.
		internal static byte[] Utf8 (string s)
		{
			var bytes = new byte [Encoding.UTF8.GetByteCount (s) + 1];
			Encoding.UTF8.GetBytes (s, 0, s.Length, bytes, 0);
			return bytes;
		}
	}
}
