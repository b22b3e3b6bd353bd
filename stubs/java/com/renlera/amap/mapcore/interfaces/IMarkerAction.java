// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IMarkerAction.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.MarkerOptions;

public interface IMarkerAction {
    float getAlpha();

    void setAlpha(float p0);

    boolean isClickable();

    void setClickable(boolean p0);

    int getDisplayLevel();

    void setDisplayLevel(int p0);

    boolean isInfoWindowEnable();

    void setInfoWindowEnable(boolean p0);

    boolean isInfoWindowAutoOverturn();

    MarkerOptions getOptions();

    void setAutoOverturnInfoWindow(boolean p0);

    void setFixingPointEnable(boolean p0);

    void setMarkerOptions(MarkerOptions p0);

    void setPositionNotUpdate(LatLng p0);

    void setRotateAngleNotUpdate(float p0);

    void setSnippet(String p0);

    void setTitle(String p0);
}
