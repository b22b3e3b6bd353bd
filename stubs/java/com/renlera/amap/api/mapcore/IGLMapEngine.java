// Stand-in for the map library's interface com.renlera.amap.api.mapcore.IGLMapEngine.
package com.renlera.amap.api.mapcore;

import com.amap.api.maps.AMap;

public interface IGLMapEngine {
    void addGroupAnimation(int p0, int p1, float p2, int p3, int p4, int p5, int p6, AMap.CancelableCallback p7);

    IGLMapState getNewMapState(int p0);
}
