// Stand-in for the map library's class com.renlera.base.amap.mapcore.NativeBase.
package com.renlera.base.amap.mapcore;

public class NativeBase {
    public boolean useRunnable;

    public NativeBase() {
    }

    public boolean isReady() {
        return false;
    }

    public void callAllFunction() {
    }

    public void destroy() {
    }

    public void storeUncallFunction(Object p0, Object p1, Object[] p2) {
    }

    public void validate() {
    }

    public void createNative() {
    }

    public void finalizeNative() {
    }

    public long getNative() {
        return 0;
    }

    public static class Method {
        public Method(Object p0, String p1, boolean p2, Object[] p3) {
        }
    }
}
