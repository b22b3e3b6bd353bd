// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AdglAnimation1V.
package com.renlera.base.ae.gmap.glanimation;

// One value animated over p0 milliseconds; doAnimation given an AbstractAdglAnimationParam1V runs
// on that parameter from then on.
public class AdglAnimation1V extends AbstractAdglAnimation {
    private AbstractAdglAnimationParam1V param = new AbstractAdglAnimationParam1V();

    public AdglAnimation1V(int p0) {
        duration = p0;
    }

    public float getCurValue() {
        return param.getCurValue();
    }

    public float getEndValue() {
        return param.getToValue();
    }

    public float getStartValue() {
        return param.getFromValue();
    }

    public void doAnimation(Object p0) {
        if (p0 instanceof AbstractAdglAnimationParam1V)
            param = (AbstractAdglAnimationParam1V) p0;
        param.setNormalizedTime(step());
    }

    public void reset() {
        frames = 0;
        isOver = false;
        param.setNormalizedTime(0);
    }

    public void setAnimationValue(float p0, float p1, int p2) {
        param.setFromValue(p0);
        param.setToValue(p1);
        param.setInterpolatorType(p2, 1);
    }
}
