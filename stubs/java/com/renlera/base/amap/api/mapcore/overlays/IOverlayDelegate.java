// Stand-in for the map library's interface com.renlera.base.amap.api.mapcore.overlays.IOverlayDelegate.
package com.renlera.base.amap.api.mapcore.overlays;

import com.renlera.amap.mapcore.interfaces.IOverlay;
import com.renlera.base.amap.mapcore.MapConfig;

public interface IOverlayDelegate extends IOverlay {
    boolean calMapFPoint();

    boolean checkInBounds();

    void draw(MapConfig p0);

    boolean isDrawFinish();
}
