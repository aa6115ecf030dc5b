// Stand-in for Mono.Android's JavaDictionary<K,V>: a java.util.Map read into a .NET dictionary, and a
// .NET dictionary written out as a java.util.HashMap.
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public class JavaDictionary<K, V> where K : notnull {
		public static unsafe IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// The entries are copied into a new .NET Dictionary, so later changes on one side are
			// not seen on the other. Mono.Android instead returns a JavaDictionary that wraps the
			// same java.util.Map.
			var result = new Dictionary<K, V> ();
			IntPtr map = JavaVMHost.Class ("java/util/Map"), entry = JavaVMHost.Class ("java/util/Map$Entry");
			IntPtr set = JNIEnv.CallObjectMethod (handle, JNIEnv.GetMethodID (map, "entrySet", "()Ljava/util/Set;"));
			IntPtr entries = JNIEnv.CallObjectMethod (set, JNIEnv.GetMethodID (JavaVMHost.Class ("java/util/Set"), "toArray", "()[Ljava/lang/Object;"));
			IntPtr getKey = JNIEnv.GetMethodID (entry, "getKey", "()Ljava/lang/Object;"), getValue = JNIEnv.GetMethodID (entry, "getValue", "()Ljava/lang/Object;");
			for (int i = 0, n = JNIEnv.GetArrayLength (entries); i < n; i++) {
				IntPtr e = JNIEnv.GetObjectArrayElement (entries, i);
				var key = (K) JavaConvert.FromJniHandle (JNIEnv.CallObjectMethod (e, getKey), JniHandleOwnership.TransferLocalRef, typeof (K))!;
				result [key] = (V) JavaConvert.FromJniHandle (JNIEnv.CallObjectMethod (e, getValue), JniHandleOwnership.TransferLocalRef, typeof (V))!;
				JNIEnv.DeleteLocalRef (e);
			}
			JNIEnv.DeleteLocalRef (entries);
			JNIEnv.DeleteLocalRef (set);
			JNIEnv.DeleteRef (handle, transfer);
			return result;
		}

		public static unsafe IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			IntPtr cls = JavaVMHost.Class ("java/util/HashMap");
			IntPtr map = JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"), null);
			IntPtr put = JNIEnv.GetMethodID (cls, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			var args = stackalloc JValue [2];
			foreach (var pair in dictionary) {
				args [0] = new JValue (JavaConvert.ToLocalJniHandle (pair.Key));
				args [1] = new JValue (JavaConvert.ToLocalJniHandle (pair.Value));
				JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (map, put, args));
				JNIEnv.DeleteLocalRef (args [0].l);
				JNIEnv.DeleteLocalRef (args [1].l);
			}
			return map;
		}
	}
}
