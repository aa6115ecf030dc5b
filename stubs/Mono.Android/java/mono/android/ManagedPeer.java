// Stand-in for the Java side of Mono.Android's callable wrappers: a Java object that stands for a
// C# object is a java.lang.reflect.Proxy whose handler sends each interface call back into C#.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
	private final long id;

	private ManagedPeer (long id) {
		this.id = id;
	}

	public static Object create (long id, Class<?>[] interfaces) {
		return Proxy.newProxyInstance (ManagedPeer.class.getClassLoader (), interfaces, new ManagedPeer (id));
	}

	public static long peerOf (Object o) {
		if (o == null || !Proxy.isProxyClass (o.getClass ()))
			return 0;
		InvocationHandler h = Proxy.getInvocationHandler (o);
		return h instanceof ManagedPeer ? ((ManagedPeer) h).id : 0;
	}

	static native Object invoke (long id, Object proxy, String name, String signature, Object[] args);

	@Override
	public Object invoke (Object proxy, Method method, Object[] args) {
		if (method.getDeclaringClass () == Object.class) {
			switch (method.getName ()) {
			case "equals": return proxy == args [0];
			case "hashCode": return Long.hashCode (id);
			default: return "mono.android.ManagedPeer@" + id;
			}
		}
		StringBuilder sig = new StringBuilder ("(");
		for (Class<?> p : method.getParameterTypes ())
			sig.append (descriptor (p));
		sig.append (')').append (descriptor (method.getReturnType ()));
		return invoke (id, proxy, method.getName (), sig.toString (), args == null ? new Object [0] : args);
	}

	static String descriptor (Class<?> c) {
		if (c.isArray ())
			return c.getName ().replace ('.', '/');
		if (c == void.class) return "V";
		if (c == boolean.class) return "Z";
		if (c == byte.class) return "B";
		if (c == char.class) return "C";
		if (c == short.class) return "S";
		if (c == int.class) return "I";
		if (c == long.class) return "J";
		if (c == float.class) return "F";
		if (c == double.class) return "D";
		return "L" + c.getName ().replace ('.', '/') + ";";
	}
}
