// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLTranslateAnimation.
package com.renlera.amap.mapcore.animation;

import com.amap.api.maps.model.LatLng;

public class GLTranslateAnimation extends GLAnimation {
    public double mCurXDelta;
    public double mCurYDelta;
    public double mFromXDelta;
    public double mFromYDelta;
    public double mToXDelta;
    public double mToYDelta;

    public GLTranslateAnimation(LatLng p0) {
    }

    public void setFromPoint(LatLng p0) {
    }
}
