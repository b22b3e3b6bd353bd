// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLRotateAnimation.
package com.renlera.amap.mapcore.animation;

public class GLRotateAnimation extends GLAnimation {
    public GLRotateAnimation(float p0, float p1, float p2, float p3, float p4) {
    }
}
