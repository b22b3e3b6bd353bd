// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLScaleAnimation.
package com.renlera.amap.mapcore.animation;

public class GLScaleAnimation extends GLAnimation {
    private final float fromX, toX, fromY, toY;

    public GLScaleAnimation(float p0, float p1, float p2, float p3) {
        fromX = p0;
        toX = p1;
        fromY = p2;
        toY = p3;
    }

    public void applyTransformation(float p0, GLTransformation p1) {
        p1.scaleX = fromX + (toX - fromX) * p0;
        p1.scaleY = fromY + (toY - fromY) * p0;
    }
}
