// Stand-in for the map library's interface com.renlera.base.amap.api.mapcore.overlays.IGroundOverlayDelegate.
package com.renlera.base.amap.api.mapcore.overlays;

import com.renlera.amap.mapcore.interfaces.IGroundOverlay;
import com.renlera.amap.mapcore.interfaces.IOverlay;

public interface IGroundOverlayDelegate extends IGroundOverlay, IOverlay, IOverlayDelegate {
    void reLoadTexture();

    void setAnchor(float p0, float p1);
}
