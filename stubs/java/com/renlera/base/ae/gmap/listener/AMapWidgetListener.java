// Stand-in for the map library's interface com.renlera.base.ae.gmap.listener.AMapWidgetListener.
package com.renlera.base.ae.gmap.listener;

public interface AMapWidgetListener {
    void invalidateCompassView();

    void invalidateScaleView();

    void invalidateZoomController(float p0);

    void setFrontViewVisibility(boolean p0);
}
