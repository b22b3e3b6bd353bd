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

    // Moves to p0 (x is the longitude, y the latitude) from the point setFromPoint gives.
    public GLTranslateAnimation(LatLng p0) {
        mToXDelta = p0.longitude;
        mToYDelta = p0.latitude;
    }

    public void setFromPoint(LatLng p0) {
        mCurXDelta = mFromXDelta = p0.longitude;
        mCurYDelta = mFromYDelta = p0.latitude;
    }

    public void applyTransformation(float p0, GLTransformation p1) {
        mCurXDelta = mFromXDelta + (mToXDelta - mFromXDelta) * p0;
        mCurYDelta = mFromYDelta + (mToYDelta - mFromYDelta) * p0;
        p1.x = mCurXDelta;
        p1.y = mCurYDelta;
    }
}
