// Stand-in for the map library's interface com.renlera.base.amap.mapcore.interfaces.IAMapListener.
package com.renlera.base.amap.mapcore.interfaces;

import com.renlera.base.ae.gmap.GLMapState;

public interface IAMapListener {
    void afterAnimation();

    void afterDrawFrame(int p0, GLMapState p1);

    void afterDrawLabel(int p0, GLMapState p1);

    void afterRendererOver(int p0, GLMapState p1);

    void beforeDrawLabel(int p0, GLMapState p1);
}
