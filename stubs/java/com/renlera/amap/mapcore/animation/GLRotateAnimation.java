// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLRotateAnimation.
package com.renlera.amap.mapcore.animation;

public class GLRotateAnimation extends GLAnimation {
    private final float fromDegrees, toDegrees;

    // From and to degrees; the pivot (p2, p3, p4) turns nothing here, as nothing is drawn.
    public GLRotateAnimation(float p0, float p1, float p2, float p3, float p4) {
        fromDegrees = p0;
        toDegrees = p1;
    }

    public void applyTransformation(float p0, GLTransformation p1) {
        p1.rotate = fromDegrees + (toDegrees - fromDegrees) * p0;
    }
}
