// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLEmergeAnimation.
package com.renlera.amap.mapcore.animation;

import com.amap.api.maps.model.LatLng;

public class GLEmergeAnimation extends GLAnimation {
    public LatLng mStartPoint;

    public GLEmergeAnimation(LatLng p0) {
    }
}
