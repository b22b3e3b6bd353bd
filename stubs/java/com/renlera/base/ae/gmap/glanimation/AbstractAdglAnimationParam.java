// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimationParam.
package com.renlera.base.ae.gmap.glanimation;

public class AbstractAdglAnimationParam {
    public float factor;
    public boolean hasCheckedParam;
    public boolean hasFromValue;
    public boolean hasToValue;
    public int interpolationType;
    public float mult;
    public float normalizedTime;

    public AbstractAdglAnimationParam() {
    }

    public float getCurMult() {
        return 0;
    }

    public int getInterpolatorType() {
        return 0;
    }

    public boolean needToCaculate() {
        return false;
    }

    public void reset() {
    }

    public void setInterpolatorType(int p0, float p1) {
    }

    public void setNormalizedTime(float p0) {
    }

    public void checkParam() {
    }
}
