// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLAlphaAnimation.
package com.renlera.amap.mapcore.animation;

public class GLAlphaAnimation extends GLAnimation {
    public float mCurAlpha;
    public float mFromAlpha;
    public float mToAlpha;

    public GLAlphaAnimation(float p0, float p1) {
        mFromAlpha = mCurAlpha = p0;
        mToAlpha = p1;
    }

    public void applyTransformation(float p0, GLTransformation p1) {
        mCurAlpha = mFromAlpha + (mToAlpha - mFromAlpha) * p0;
        p1.alpha = mCurAlpha;
    }

    public boolean hasAlpha() {
        return true;
    }

    public boolean willChangeBounds() {
        return false;
    }

    public boolean willChangeTransformationMatrix() {
        return false;
    }
}
