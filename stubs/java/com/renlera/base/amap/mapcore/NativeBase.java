// Stand-in for the map library's class com.renlera.base.amap.mapcore.NativeBase.
package com.renlera.base.amap.mapcore;

import java.util.ArrayList;

// A Java object with a native instance behind it. Calls made before the native instance exists are
// stored and run, in order, by callAllFunction once it does.
public class NativeBase {
    private static long lastNative;
    public boolean useRunnable;
    private long nativePtr;
    private final ArrayList<Method> uncalled = new ArrayList<>();

    public NativeBase() {
    }

    public boolean isReady() {
        return getNative() != 0;
    }

    public void callAllFunction() {
        if (!isReady())
            return;
        ArrayList<Method> calls;
        synchronized (uncalled) {
            calls = new ArrayList<>(uncalled);
            uncalled.clear();
        }
        for (Method m : calls)
            m.call();
    }

    public void destroy() {
        finalizeNative();
        synchronized (uncalled) {
            uncalled.clear();
        }
    }

    // p1 is either a Method, or the name of p0's method to call with the arguments p2.
    public void storeUncallFunction(Object p0, Object p1, Object[] p2) {
        Method m = p1 instanceof Method method ? method : new Method(p0, String.valueOf(p1), false, p2);
        if (isReady()) {
            m.call();
            return;
        }
        synchronized (uncalled) {
            uncalled.add(m);
        }
    }

    // Creates the native instance if there is none, then runs the stored calls.
    public void validate() {
        if (!isReady())
            createNative();
        callAllFunction();
    }

    public void createNative() {
        synchronized (NativeBase.class) {
            nativePtr = ++lastNative;
        }
    }

    public void finalizeNative() {
        nativePtr = 0;
    }

    public long getNative() {
        return nativePtr;
    }

    // A call of p0's public method named p1 with the arguments p3; p2 says whether it is a static
    // method of p0's class.
    public static class Method {
        private final Object target;
        private final String name;
        private final boolean isStatic;
        private final Object[] args;

        public Method(Object p0, String p1, boolean p2, Object[] p3) {
            target = p0;
            name = p1;
            isStatic = p2;
            args = p3 == null ? new Object[0] : p3;
        }

        void call() {
            for (java.lang.reflect.Method m : target.getClass().getMethods()) {
                if (!m.getName().equals(name) || m.getParameterCount() != args.length)
                    continue;
                try {
                    m.invoke(isStatic ? null : target, args);
                    return;
                } catch (IllegalArgumentException e) {
                    // another overload
                } catch (ReflectiveOperationException e) {
                    throw new IllegalStateException("calling " + name + ": " + e.getCause(), e);
                }
            }
            throw new IllegalStateException("no method " + name + " taking these " + args.length + " arguments on " + target.getClass().getName());
        }
    }
}
