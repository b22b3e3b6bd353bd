// Stand-in for the map library's class com.renlera.base.amap.mapcore.message.HoverGestureMapMessage.
package com.renlera.base.amap.mapcore.message;

import com.renlera.base.ae.gmap.GLMapState;

public class HoverGestureMapMessage extends AbstractGestureMapMessage {
    public float angleDelta;

    public HoverGestureMapMessage(int p0, float p1) {
        super(p0);
    }

    public int getType() {
        return 0;
    }

    public static void destory() {
    }

    public static HoverGestureMapMessage obtain(int p0, float p1) {
        return null;
    }

    public void recycle() {
    }

    public void runCameraUpdate(GLMapState p0) {
    }
}
