// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AdglAnimation2V.
package com.renlera.base.ae.gmap.glanimation;

// Two values (index 0: x, 1: y) animated over p0 milliseconds; doAnimation given an
// AbstractAdglAnimationParam2V runs on that parameter (its ends and interpolator) from then on.
public class AdglAnimation2V extends AbstractAdglAnimation {
    private AbstractAdglAnimationParam2V param = new AbstractAdglAnimationParam2V();

    public AdglAnimation2V(int p0) {
        duration = p0;
    }

    public void doAnimation(Object p0) {
        if (p0 instanceof AbstractAdglAnimationParam2V)
            param = (AbstractAdglAnimationParam2V) p0;
        param.setNormalizedTime(step());
    }

    public double getCurValue(int p0) {
        return p0 == 0 ? param.getCurXValue() : param.getCurYValue();
    }

    public double getEndValue(int p0) {
        return p0 == 0 ? param.getToXValue() : param.getToYValue();
    }

    public double getStartValue(int p0) {
        return p0 == 0 ? param.getFromXValue() : param.getFromYValue();
    }

    public void reset() {
        frames = 0;
        isOver = false;
        param.setNormalizedTime(0);
    }
}
