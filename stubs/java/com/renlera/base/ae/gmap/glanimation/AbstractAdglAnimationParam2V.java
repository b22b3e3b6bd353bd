// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimationParam2V.
package com.renlera.base.ae.gmap.glanimation;

public class AbstractAdglAnimationParam2V extends AbstractAdglAnimationParam {
    private double fromX, fromY, toX, toY;

    public AbstractAdglAnimationParam2V() {
    }

    public double getCurXValue() {
        return fromX + (toX - fromX) * mult;
    }

    public double getCurYValue() {
        return fromY + (toY - fromY) * mult;
    }

    public double getFromXValue() {
        return fromX;
    }

    public double getFromYValue() {
        return fromY;
    }

    public double getToXValue() {
        return toX;
    }

    public double getToYValue() {
        return toY;
    }

    public void checkParam() {
        super.checkParam();
        needToCalculate &= fromX != toX || fromY != toY;
    }

    public void setFromValue(double p0, double p1) {
        fromX = p0;
        fromY = p1;
        hasFromValue = true;
        hasCheckedParam = false;
    }

    public void setToValue(double p0, double p1) {
        toX = p0;
        toY = p1;
        hasToValue = true;
        hasCheckedParam = false;
    }
}
