// Stand-in for the map library's interface com.renlera.base.amap.api.mapcore.overlays.IArcDelegate.
package com.renlera.base.amap.api.mapcore.overlays;

import com.amap.api.maps.model.LatLng;
import com.renlera.amap.mapcore.interfaces.IArc;
import com.renlera.amap.mapcore.interfaces.IOverlay;

public interface IArcDelegate extends IArc, IOverlay, IOverlayDelegate {
    void setEnd(LatLng p0);

    void setPassed(LatLng p0);

    void setStart(LatLng p0);
}
