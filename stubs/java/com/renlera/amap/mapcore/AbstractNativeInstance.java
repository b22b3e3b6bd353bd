// Stand-in for the map library's class com.renlera.amap.mapcore.AbstractNativeInstance.
package com.renlera.amap.mapcore;

public class AbstractNativeInstance {
    private static long lastInstance;
    private long nativeInstance;

    public AbstractNativeInstance() {
    }

    // 0 until createNativeInstace gives this object a handle of its own.
    public long getNativeInstance() {
        return nativeInstance;
    }

    public void createNativeInstace() {
        synchronized (AbstractNativeInstance.class) {
            nativeInstance = ++lastInstance;
        }
    }
}
