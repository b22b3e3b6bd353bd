// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLEmergeAnimation.
package com.renlera.amap.mapcore.animation;

import com.amap.api.maps.model.LatLng;

public class GLEmergeAnimation extends GLAnimation {
    public LatLng mStartPoint;

    public GLEmergeAnimation(LatLng p0) {
        mStartPoint = p0;
    }

    // Grows out of the start point: placed there, scaled from nothing to full size.
    public void applyTransformation(float p0, GLTransformation p1) {
        p1.x = mStartPoint.longitude;
        p1.y = mStartPoint.latitude;
        p1.scaleX = p1.scaleY = p0;
    }
}
