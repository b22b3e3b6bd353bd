// Stand-in for the map library's class com.renlera.base.amap.mapcore.message.HoverGestureMapMessage.
package com.renlera.base.amap.mapcore.message;

import com.renlera.amap.api.mapcore.IGLMapState;
import com.renlera.base.ae.gmap.GLMapState;
import java.util.ArrayDeque;

// Tilts the camera by angleDelta. Recycled messages are handed out again by obtain.
public class HoverGestureMapMessage extends AbstractGestureMapMessage {
    private static final int TYPE_TILT = 3;
    private static final ArrayDeque<HoverGestureMapMessage> pool = new ArrayDeque<>();
    public float angleDelta;

    public HoverGestureMapMessage(int p0, float p1) {
        super(p0);
        angleDelta = p1;
    }

    public int getType() {
        return TYPE_TILT;
    }

    public static void destory() {
        synchronized (pool) {
            pool.clear();
        }
    }

    public static HoverGestureMapMessage obtain(int p0, float p1) {
        HoverGestureMapMessage message;
        synchronized (pool) {
            message = pool.poll();
        }
        if (message == null)
            return new HoverGestureMapMessage(p0, p1);
        message.setState(p0);
        message.angleDelta = p1;
        return message;
    }

    public void recycle() {
        reset();
        angleDelta = 0;
        synchronized (pool) {
            if (!pool.contains(this))
                pool.push(this);
        }
    }

    public void runCameraUpdate(GLMapState p0) {
        if ((Object) p0 instanceof IGLMapState state)
            state.setCameraDegree(state.getCameraDegree() + angleDelta);
    }
}
