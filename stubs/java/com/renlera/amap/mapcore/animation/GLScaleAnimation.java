// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLScaleAnimation.
package com.renlera.amap.mapcore.animation;

public class GLScaleAnimation extends GLAnimation {
    public GLScaleAnimation(float p0, float p1, float p2, float p3) {
    }
}
