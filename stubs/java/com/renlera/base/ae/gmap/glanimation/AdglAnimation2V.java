// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AdglAnimation2V.
package com.renlera.base.ae.gmap.glanimation;

public class AdglAnimation2V extends AbstractAdglAnimation {
    public AdglAnimation2V(int p0) {
    }

    public void doAnimation(Object p0) {
    }

    public double getCurValue(int p0) {
        return 0;
    }

    public double getEndValue(int p0) {
        return 0;
    }

    public double getStartValue(int p0) {
        return 0;
    }

    public void reset() {
    }
}
