// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimationParam.
package com.renlera.base.ae.gmap.glanimation;

// Interpolates normalized time: type 0 linear, 1 accelerate (t^(2 factor)), 2 decelerate
// (1 - (1 - t)^(2 factor)), 3 accelerate then decelerate (cos((t + 1) pi) / 2 + 1/2). mult is the
// interpolated time the current values are computed with.
public class AbstractAdglAnimationParam {
    public float factor;
    public boolean hasCheckedParam;
    public boolean hasFromValue;
    public boolean hasToValue;
    public int interpolationType;
    public float mult;
    public float normalizedTime;
    protected boolean needToCalculate;

    public AbstractAdglAnimationParam() {
        reset();
    }

    public float getCurMult() {
        return mult;
    }

    public int getInterpolatorType() {
        return interpolationType;
    }

    public boolean needToCaculate() {
        if (!hasCheckedParam)
            checkParam();
        return needToCalculate;
    }

    public void reset() {
        factor = 1;
        interpolationType = 0;
        normalizedTime = mult = 0;
        hasFromValue = hasToValue = hasCheckedParam = needToCalculate = false;
    }

    public void setInterpolatorType(int p0, float p1) {
        interpolationType = p0;
        factor = p1;
    }

    public void setNormalizedTime(float p0) {
        normalizedTime = p0;
        switch (interpolationType) {
            case 1: mult = (float) Math.pow(p0, 2 * factor); break;
            case 2: mult = (float) (1 - Math.pow(1 - p0, 2 * factor)); break;
            case 3: mult = (float) (Math.cos((p0 + 1) * Math.PI) / 2 + 0.5); break;
            default: mult = p0;
        }
    }

    // The values need calculating once both ends are given (subclasses add: and they differ).
    public void checkParam() {
        hasCheckedParam = true;
        needToCalculate = hasFromValue && hasToValue;
    }
}
