// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AdglAnimation1V.
package com.renlera.base.ae.gmap.glanimation;

public class AdglAnimation1V extends AbstractAdglAnimation {
    public AdglAnimation1V(int p0) {
    }

    public float getCurValue() {
        return 0;
    }

    public float getEndValue() {
        return 0;
    }

    public float getStartValue() {
        return 0;
    }

    public void doAnimation(Object p0) {
    }

    public void reset() {
    }

    public void setAnimationValue(float p0, float p1, int p2) {
    }
}
