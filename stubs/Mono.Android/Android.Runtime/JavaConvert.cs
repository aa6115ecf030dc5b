// Part of the Mono.Android stand-in: .NET values to Java references and back, for the collections,
// arrays and callbacks that cross JNI.
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	static unsafe class JavaConvert {

		// A Java reference read as a value of the .NET type: string, boxed primitive, list or Java object wrapper.
		internal static object? FromJniHandle (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (type == typeof (string))
				return JNIEnv.GetString (handle, transfer);
			if (type.IsPrimitive)
				return Unbox (transfer == JniHandleOwnership.TransferLocalRef ? handle : JNIEnv.NewLocalRef (handle), Kind (type));
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>))
				return JavaList.FromJniHandle (handle, transfer, type.GetGenericArguments () [0]);
			return JavaVMHost.CreateWrapper (handle, transfer, type);
		}

		// A local reference to the Java object for a .NET value; a .NET list becomes a java.util.ArrayList.
		internal static IntPtr ToLocalJniHandle (object? value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return JNIEnv.NewString (s);
			case IJavaObject o: return JNIEnv.NewLocalRef (o.Handle);
			case System.Collections.IEnumerable items: return JavaList.ToLocalJniHandle (items);
			default: return Box (value, Kind (value.GetType ()));
			}
		}

		static char Kind (Type t) =>
			t == typeof (int) ? 'I' : t == typeof (long) ? 'J' : t == typeof (float) ? 'F' : t == typeof (double) ? 'D' :
			t == typeof (bool) ? 'Z' : t == typeof (short) ? 'S' : t == typeof (sbyte) ? 'B' : t == typeof (char) ? 'C' :
			throw new NotSupportedException (t.FullName);

		// The JNI kinds of a method signature's parameters ('L' for every reference), and of its return.
		internal static List<char> ParseSignature (string sig, out char ret)
		{
			var kinds = new List<char> ();
			int i = 1;
			while (sig [i] != ')')
				kinds.Add (Skip (sig, ref i));
			i++;
			ret = Skip (sig, ref i);
			return kinds;
		}

		static char Skip (string sig, ref int i)
		{
			char c = sig [i];
			if (c == '[') {
				i++;
				Skip (sig, ref i);
				return 'L';
			}
			i = c == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
			return c;
		}

		static readonly Dictionary<char, (string cls, string name, string sig)> unbox = new () {
			['I'] = ("java/lang/Number", "intValue", "()I"), ['J'] = ("java/lang/Number", "longValue", "()J"),
			['F'] = ("java/lang/Number", "floatValue", "()F"), ['D'] = ("java/lang/Number", "doubleValue", "()D"),
			['S'] = ("java/lang/Number", "shortValue", "()S"), ['B'] = ("java/lang/Number", "byteValue", "()B"),
			['Z'] = ("java/lang/Boolean", "booleanValue", "()Z"), ['C'] = ("java/lang/Character", "charValue", "()C"),
		};

		// A boxed Java primitive (a local reference, released here) as the .NET value of that kind;
		// a reference kind stays the handle itself.
		internal static object Unbox (IntPtr handle, char kind)
		{
			if (kind == 'L')
				return handle;
			var (cls, name, sig) = unbox [kind];
			IntPtr m = JNIEnv.GetMethodID (JavaVMHost.Class (cls), name, sig);
			object r = kind switch {
				'I' => JNIEnv.Call<int> (51, handle, m, null),
				'J' => JNIEnv.Call<long> (54, handle, m, null),
				'F' => JNIEnv.Call<float> (57, handle, m, null),
				'D' => JNIEnv.Call<double> (60, handle, m, null),
				'S' => JNIEnv.Call<short> (48, handle, m, null),
				'B' => (sbyte) JNIEnv.Call<byte> (42, handle, m, null),
				'C' => JNIEnv.Call<char> (45, handle, m, null),
				_ => JNIEnv.Call<byte> (39, handle, m, null) != 0,
			};
			JNIEnv.DeleteLocalRef (handle);
			return r;
		}

		static readonly Dictionary<char, (string cls, string sig)> box = new () {
			['I'] = ("java/lang/Integer", "(I)Ljava/lang/Integer;"), ['J'] = ("java/lang/Long", "(J)Ljava/lang/Long;"),
			['F'] = ("java/lang/Float", "(F)Ljava/lang/Float;"), ['D'] = ("java/lang/Double", "(D)Ljava/lang/Double;"),
			['S'] = ("java/lang/Short", "(S)Ljava/lang/Short;"), ['B'] = ("java/lang/Byte", "(B)Ljava/lang/Byte;"),
			['Z'] = ("java/lang/Boolean", "(Z)Ljava/lang/Boolean;"), ['C'] = ("java/lang/Character", "(C)Ljava/lang/Character;"),
		};

		// A .NET value as a local reference of the JNI kind: a reference stays as it is, a primitive is boxed.
		internal static IntPtr Box (object? value, char kind)
		{
			if (kind == 'V' || value == null)
				return IntPtr.Zero;
			if (kind == 'L' || kind == '[')
				return (IntPtr) value;
			var (cls, sig) = box [kind];
			JValue arg = value switch {
				int i => new JValue (i), long j => new JValue (j), float f => new JValue (f), double d => new JValue (d),
				bool z => new JValue (z), short s => new JValue ((int) s), sbyte b => new JValue ((int) b), char c => new JValue ((int) c),
				_ => throw new NotSupportedException (value.GetType ().FullName),
			};
			IntPtr k = JavaVMHost.Class (cls);
			return JNIEnv.CallStaticObjectMethod (k, JNIEnv.GetStaticMethodID (k, "valueOf", sig), &arg);
		}
	}
}
