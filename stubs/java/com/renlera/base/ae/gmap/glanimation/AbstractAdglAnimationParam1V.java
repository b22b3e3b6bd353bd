// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimationParam1V.
package com.renlera.base.ae.gmap.glanimation;

public class AbstractAdglAnimationParam1V extends AbstractAdglAnimationParam {
    private float fromValue;
    private float toValue;

    public AbstractAdglAnimationParam1V() {
    }

    public float getCurValue() {
        return fromValue + (toValue - fromValue) * mult;
    }

    public float getFromValue() {
        return fromValue;
    }

    public void setFromValue(float p0) {
        this.fromValue = p0;
        hasFromValue = true;
        hasCheckedParam = false;
    }

    public float getToValue() {
        return toValue;
    }

    public void setToValue(float p0) {
        this.toValue = p0;
        hasToValue = true;
        hasCheckedParam = false;
    }

    public void checkParam() {
        super.checkParam();
        needToCalculate &= fromValue != toValue;
    }
}
