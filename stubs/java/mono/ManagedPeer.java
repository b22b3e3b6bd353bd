// Stand-in for the runtime's Java callable wrappers: the handler of the proxy that is a managed object's Java side,
// and the native call through which it and the subclasses that ManagedSubclass writes reach managed code.
package mono;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
    public static Object create(Class<?>[] interfaces) {
        return Proxy.newProxyInstance(ManagedPeer.class.getClassLoader(), interfaces, new ManagedPeer());
    }

    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals": return proxy == args[0];
                case "hashCode": return System.identityHashCode(proxy);
                default: return "managed peer " + Integer.toHexString(System.identityHashCode(proxy));
            }
        }
        return call(proxy, method.getName(), signature(method), args == null ? new Object[0] : args);
    }

    static String signature(Method method) {
        StringBuilder sig = new StringBuilder("(");
        for (Class<?> p : method.getParameterTypes())
            sig.append(descriptor(p));
        return sig.append(')').append(descriptor(method.getReturnType())).toString();
    }

    static String descriptor(Class<?> c) {
        if (c.isArray()) return c.getName().replace('.', '/');
        if (c == void.class) return "V";
        if (c == boolean.class) return "Z";
        if (c == byte.class) return "B";
        if (c == char.class) return "C";
        if (c == short.class) return "S";
        if (c == int.class) return "I";
        if (c == long.class) return "J";
        if (c == float.class) return "F";
        if (c == double.class) return "D";
        return "L" + c.getName().replace('.', '/') + ";";
    }

    static native Object call(Object proxy, String name, String signature, Object[] args);
}
