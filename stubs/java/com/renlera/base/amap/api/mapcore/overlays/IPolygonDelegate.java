// Stand-in for the map library's interface com.renlera.base.amap.api.mapcore.overlays.IPolygonDelegate.
package com.renlera.base.amap.api.mapcore.overlays;

import com.renlera.amap.mapcore.interfaces.IOverlay;
import com.renlera.amap.mapcore.interfaces.IPolygon;
import java.util.List;

public interface IPolygonDelegate extends IPolygon, IOverlay, IOverlayDelegate {
    boolean isGeodesic();

    void setGeodesic(boolean p0);

    List getHoles();

    void setHoles(List p0);
}
