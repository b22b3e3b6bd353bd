// Stand-in for the map library's interface com.renlera.base.amap.api.mapcore.overlays.IPolylineDelegate.
package com.renlera.base.amap.api.mapcore.overlays;

import com.amap.api.maps.model.LatLng;
import com.renlera.amap.mapcore.interfaces.IOverlay;
import com.renlera.amap.mapcore.interfaces.IPolyline;
import java.util.List;

public interface IPolylineDelegate extends IPolyline, IOverlay, IOverlayDelegate {
    boolean contains(LatLng p0);

    void reLoadTexture();

    void setColorValues(List p0);

    void setCustomTextureList(List p0);

    void useGradient(boolean p0);
}
