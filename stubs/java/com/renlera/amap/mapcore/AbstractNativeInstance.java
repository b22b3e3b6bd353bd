// Stand-in for the map library's class com.renlera.amap.mapcore.AbstractNativeInstance.
package com.renlera.amap.mapcore;

public class AbstractNativeInstance {
    public AbstractNativeInstance() {
    }

    public long getNativeInstance() {
        return 0;
    }

    public void createNativeInstace() {
    }
}
