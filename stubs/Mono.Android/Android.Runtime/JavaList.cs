// Stand-in for Mono.Android's JavaList: a java.util.List read into a .NET list, and a .NET list
// written out as a java.util.ArrayList.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {

	public class JavaList {
		internal static unsafe IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			// The elements are copied into a new List of elementType, so the result does not track
			// the Java list. Mono.Android's JavaList instead wraps the java.util.List itself.
			var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (elementType))!;
			IntPtr cls = JavaVMHost.Class ("java/util/List");
			int size = JNIEnv.Call<int> (51, handle, JNIEnv.GetMethodID (cls, "size", "()I"), null);
			IntPtr get = JNIEnv.GetMethodID (cls, "get", "(I)Ljava/lang/Object;");
			for (int i = 0; i < size; i++) {
				var index = new JValue (i);
				list.Add (JavaConvert.FromJniHandle (JNIEnv.CallObjectMethod (handle, get, &index), JniHandleOwnership.TransferLocalRef, elementType));
			}
			JNIEnv.DeleteRef (handle, transfer);
			return list;
		}

		internal static unsafe IntPtr ToLocalJniHandle (IEnumerable? items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr cls = JavaVMHost.Class ("java/util/ArrayList");
			IntPtr list = JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"), null);
			IntPtr add = JNIEnv.GetMethodID (cls, "add", "(Ljava/lang/Object;)Z");
			foreach (var item in items) {
				var value = new JValue (JavaConvert.ToLocalJniHandle (item));
				JNIEnv.Call<byte> (39, list, add, &value);
				JNIEnv.DeleteLocalRef (value.l);
			}
			return list;
		}
	}

	public class JavaList<T> : JavaList {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>?) FromJniHandle (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T>? items) => ToLocalJniHandle ((IEnumerable?) items);
	}
}
