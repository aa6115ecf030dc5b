// Part of the Mono.Android stand-in: what Xamarin.Android's runtime does on a device, done here over
// a desktop JVM. It starts one JVM in the process (libjvm.so from JAVA_HOME or the `java` on the path,
// class path = the jars beside this assembly), keeps a JNIEnv* per thread, maps Java classes to the
// C# types that [Register] them, and makes the Java objects that stand for C# objects.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Java.Interop;

namespace Android.Runtime {

	static unsafe class JavaVMHost {

		const int JNI_VERSION_1_8 = 0x00010008;
		static readonly object sync = new object ();
		static IntPtr vm;
		static volatile bool ready;
		[ThreadStatic] static IntPtr env;

		internal static IntPtr Env {
			get {
				if (env == IntPtr.Zero) {
					if (!ready)
						Start ();
					Attach ();
				}
				return env;
			}
		}

		static void Attach ()
		{
			if (env != IntPtr.Zero)
				return;
			IntPtr e;
			var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [7]; // AttachCurrentThreadAsDaemon
			if (attach (vm, &e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("Could not attach this thread to the JVM.");
			env = e;
		}

		static void Start ()
		{
			lock (sync) {
				if (ready)
					return;
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, IntPtr, int>) NativeLibrary.GetExport (NativeLibrary.Load (FindLibJvm ()), "JNI_CreateJavaVM");
				string dir = Path.GetDirectoryName (typeof (JavaVMHost).Assembly.Location)!;
				var jars = Directory.GetFiles (dir, "*.jar").Concat (Directory.GetFiles (AppContext.BaseDirectory, "*.jar")).Distinct ();
				string[] options = { "-Djava.class.path=" + string.Join (":", jars), "-Xrs", "-Xmx256m" };
				IntPtr created = IntPtr.Zero;
				int rc = -1;
				// The JVM is made on a thread of its own with a full-size stack, as the java launcher does.
				var t = new Thread (() => {
					var strings = options.Select (o => Marshal.StringToCoTaskMemUTF8 (o)).ToArray ();
					var opts = stackalloc IntPtr [2 * strings.Length];
					for (int i = 0; i < strings.Length; i++) {
						opts [2 * i] = strings [i];
						opts [2 * i + 1] = IntPtr.Zero;
					}
					var args = stackalloc IntPtr [3];
					((int*) args) [0] = JNI_VERSION_1_8;
					((int*) args) [1] = strings.Length;
					args [1] = (IntPtr) opts;
					args [2] = IntPtr.Zero; // ignoreUnrecognized = false
					IntPtr v, e;
					rc = create (&v, &e, (IntPtr) args);
					created = v;
					if (rc == 0)
						((delegate* unmanaged<IntPtr, int>) (*(IntPtr**) v) [5]) (v); // DetachCurrentThread
				}, 16 * 1024 * 1024);
				t.Start ();
				t.Join ();
				if (rc != 0)
					throw new InvalidOperationException ($"JNI_CreateJavaVM failed with {rc}.");
				vm = created;
				Attach ();
				IntPtr peer = JNIEnv.FindClass ("mono/android/ManagedPeer");
				JNIEnv.RegisterNative (peer, "invoke", "(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;",
						(IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Invoke);
				managedPeer = JNIEnv.NewGlobalRef (peer);
				JNIEnv.DeleteLocalRef (peer);
				AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (sync) bound = null; };
				ready = true;
			}
		}

		static string FindLibJvm ()
		{
			var homes = new List<string?> { Environment.GetEnvironmentVariable ("JAVA_HOME") };
			foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
				var java = new FileInfo (Path.Combine (dir, "java"));
				if (java.Exists)
					homes.Add (Path.GetDirectoryName (Path.GetDirectoryName (java.ResolveLinkTarget (true)?.FullName ?? java.FullName)));
			}
			foreach (var home in homes.Where (h => !string.IsNullOrEmpty (h))) {
				foreach (var lib in new[] { "lib/server/libjvm.so", "jre/lib/server/libjvm.so" })
					if (File.Exists (Path.Combine (home!, lib)))
						return Path.Combine (home!, lib);
			}
			throw new DllNotFoundException ("libjvm.so not found: install a JDK, or set JAVA_HOME.");
		}

		// Java class name (with '/') of a class reference.
		internal static string ClassName (IntPtr cls)
		{
			IntPtr classClass = JNIEnv.GetObjectClass (cls);
			IntPtr getName = JNIEnv.GetMethodID (classClass, "getName", "()Ljava/lang/String;");
			JNIEnv.DeleteLocalRef (classClass);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (cls, getName), JniHandleOwnership.TransferLocalRef)!.Replace ('.', '/');
		}

		// --- types registered for Java classes

		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static Dictionary<string, List<Type>>? bound;

		// A global reference to the Java class of that name, kept for the life of the process.
		internal static IntPtr Class (string jniName)
		{
			lock (classes) {
				if (!classes.TryGetValue (jniName, out var cls)) {
					IntPtr local = JNIEnv.FindClass (jniName);
					classes [jniName] = cls = JNIEnv.NewGlobalRef (local);
					JNIEnv.DeleteLocalRef (local);
				}
				return cls;
			}
		}

		internal static RegisterAttribute? Register (MemberInfo type) => type.GetCustomAttribute<RegisterAttribute> (false);

		internal static IntPtr FindRegisteredClass (Type type)
		{
			if (type == typeof (string))
				return Class ("java/lang/String");
			return Class (Register (type)?.Name ?? "java/lang/Object");
		}

		// Java class name -> the bound C# classes that [Register] it, from every loaded assembly.
		static Dictionary<string, List<Type>> Bound ()
		{
			lock (sync) {
				if (bound != null)
					return bound;
				var map = new Dictionary<string, List<Type>> ();
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || asm.GetReferencedAssemblies ().All (r => r.Name != "Mono.Android") && asm != typeof (JavaVMHost).Assembly)
						continue;
					foreach (var t in asm.GetTypes ()) {
						var r = Register (t);
						if (r == null || !r.DoNotGenerateAcw || t.IsInterface || t.IsAbstract)
							continue;
						if (!map.TryGetValue (r.Name, out var list))
							map [r.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				return bound = map;
			}
		}

		static readonly List<WeakReference<IJavaObject>> wrappers = new List<WeakReference<IJavaObject>> ();

		// The C# object for a Java object: the C# object that the Java object stands for, else the live
		// wrapper already made for it that fits target (until it is disposed), else a new wrapper of the most
		// derived registered type for its class or superclasses that fits target, else target's Invoker.
		internal static object? CreateWrapper (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Peer (handle);
			if (peer != null) {
				JNIEnv.DeleteRef (handle, transfer);
				return peer;
			}
			lock (wrappers) {
				wrappers.RemoveAll (w => !w.TryGetTarget (out var o) || o.Handle == IntPtr.Zero);
				foreach (var w in wrappers)
					if (w.TryGetTarget (out var o) && target.IsInstanceOfType (o) && JNIEnv.IsSameObject (o.Handle, handle)) {
						JNIEnv.DeleteRef (handle, transfer);
						return o;
					}
			}
			Type? type = null;
			IntPtr cls = JNIEnv.GetObjectClass (handle);
			var map = Bound ();
			while (type == null && cls != IntPtr.Zero) {
				if (map.TryGetValue (ClassName (cls), out var candidates))
					type = candidates.Where (target.IsAssignableFrom).OrderByDescending (Depth).FirstOrDefault ();
				IntPtr super = JNIEnv.GetSuperclass (cls);
				JNIEnv.DeleteLocalRef (cls);
				cls = super;
			}
			JNIEnv.DeleteLocalRef (cls);
			type ??= target.IsInterface || target.IsAbstract ? Invoker (target) : target;
			var wrapper = (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null)!;
			lock (wrappers)
				wrappers.Add (new WeakReference<IJavaObject> (wrapper));
			return wrapper;
		}

		static int Depth (Type t) => t.BaseType == null ? 0 : 1 + Depth (t.BaseType);

		static Type Invoker (Type type)
		{
			string? name = Register (type)?.Connector;
			var invoker = name != null ? type.Assembly.GetType (name.Replace ('/', '+')) : null;
			return invoker ?? type.Assembly.GetType (type.FullName + "Invoker")
				?? throw new NotSupportedException ($"No invoker for {type}.");
		}

		// --- Java objects that stand for C# objects

		static IntPtr managedPeer;
		static long lastPeer;
		static readonly Dictionary<long, object> peers = new Dictionary<long, object> ();

		// A Java proxy of the Java interfaces that type's C# interfaces register; its calls come back to Invoke.
		internal static IntPtr CreatePeer (Type type)
		{
			var interfaces = type.GetInterfaces ().Select (Register).Where (r => r != null).Select (r => Class (r!.Name)).ToArray ();
			IntPtr array = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) JNIEnv.Fn (172)) (JNIEnv.Env, interfaces.Length, Class ("java/lang/Class"), IntPtr.Zero);
			for (int i = 0; i < interfaces.Length; i++)
				JNIEnv.SetObjectArrayElement (array, i, interfaces [i]);
			var args = stackalloc JValue [2] { new JValue (Interlocked.Increment (ref lastPeer)), new JValue (array) };
			IntPtr create = JNIEnv.GetStaticMethodID (managedPeer, "create", "(J[Ljava/lang/Class;)Ljava/lang/Object;");
			IntPtr proxy = JNIEnv.CallStaticObjectMethod (managedPeer, create, args);
			JNIEnv.DeleteLocalRef (array);
			return proxy;
		}

		static long PeerId (IntPtr handle)
		{
			if (managedPeer == IntPtr.Zero)
				return 0;
			var args = stackalloc JValue [1] { new JValue (handle) };
			return JNIEnv.CallStaticLongMethod (managedPeer, JNIEnv.GetStaticMethodID (managedPeer, "peerOf", "(Ljava/lang/Object;)J"), args);
		}

		internal static void AddPeer (IJavaObject value)
		{
			long id = PeerId (value.Handle);
			if (id != 0)
				lock (peers)
					peers [id] = value;
		}

		internal static void RemovePeer (IntPtr handle)
		{
			long id = PeerId (handle);
			if (id != 0)
				lock (peers)
					peers.Remove (id);
		}

		static object? Peer (IntPtr handle)
		{
			long id = PeerId (handle);
			lock (peers)
				return id != 0 && peers.TryGetValue (id, out var peer) ? peer : null;
		}

		static readonly ConditionalWeakTable<Type, Dictionary<string, (Delegate handler, string sig)>> handlers = new ();

		// ManagedPeer.invoke: a Java call on a proxy goes to the delegate that the connector of the
		// C# interface member registered under that name and signature returns, as Xamarin.Android dispatches.
		[UnmanagedCallersOnly]
		static IntPtr Invoke (IntPtr jnienv, IntPtr klass, long id, IntPtr proxy, IntPtr name, IntPtr signature, IntPtr args)
		{
			env = jnienv;
			try {
				object target;
				lock (peers)
					target = peers [id];
				string key = JNIEnv.GetString (name, JniHandleOwnership.DoNotTransfer) + "." + JNIEnv.GetString (signature, JniHandleOwnership.DoNotTransfer);
				var (handler, sig) = Handler (target.GetType (), key);
				var types = JavaConvert.ParseSignature (sig, out char ret);
				var values = new object[types.Count + 2];
				values [0] = jnienv;
				values [1] = proxy;
				for (int i = 0; i < types.Count; i++)
					values [i + 2] = JavaConvert.Unbox (JNIEnv.GetObjectArrayElement (args, i), types [i]);
				return JavaConvert.Box (handler.DynamicInvoke (values), ret);
			} catch (Exception e) {
				var ex = (e as TargetInvocationException)?.InnerException ?? e;
				JNIEnv.ThrowNew (Class ("java/lang/RuntimeException"), ex.ToString ());
				return IntPtr.Zero;
			}
		}

		static (Delegate, string) Handler (Type type, string key)
		{
			var map = handlers.GetOrCreateValue (type);
			lock (map) {
				if (map.TryGetValue (key, out var found))
					return found;
				foreach (var method in type.GetInterfaces ().SelectMany (i => i.GetMethods ())) {
					var r = Register (method);
					if (r == null || r.Name + "." + r.Signature != key || string.IsNullOrEmpty (r.Connector))
						continue;
					var parts = r.Connector.Split (':', 2);
					var owner = parts.Length == 1 ? method.DeclaringType! : Type.GetType (parts [1].Replace ('/', '+'), true)!;
					var handler = (Delegate) owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
					return map [key] = (handler, r.Signature!);
				}
				throw new MissingMethodException (type.FullName, key);
			}
		}
	}
}
