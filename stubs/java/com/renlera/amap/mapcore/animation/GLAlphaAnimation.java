// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLAlphaAnimation.
package com.renlera.amap.mapcore.animation;

public class GLAlphaAnimation extends GLAnimation {
    public float mCurAlpha;
    public float mFromAlpha;
    public float mToAlpha;

    public GLAlphaAnimation(float p0, float p1) {
    }
}
