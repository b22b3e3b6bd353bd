// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimationParam2V.
package com.renlera.base.ae.gmap.glanimation;

public class AbstractAdglAnimationParam2V extends AbstractAdglAnimationParam {
    public AbstractAdglAnimationParam2V() {
    }

    public double getCurXValue() {
        return 0;
    }

    public double getCurYValue() {
        return 0;
    }

    public double getFromXValue() {
        return 0;
    }

    public double getFromYValue() {
        return 0;
    }

    public double getToXValue() {
        return 0;
    }

    public double getToYValue() {
        return 0;
    }

    public void checkParam() {
    }

    public void setFromValue(double p0, double p1) {
    }

    public void setToValue(double p0, double p1) {
    }
}
