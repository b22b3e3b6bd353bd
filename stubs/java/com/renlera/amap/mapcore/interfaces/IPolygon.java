// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IPolygon.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.LatLng;
import java.util.List;

public interface IPolygon extends IOverlay {
    boolean contains(LatLng p0);

    int getFillColor();

    void setFillColor(int p0);

    List getHoleOptions();

    void setHoleOptions(List p0);

    List getPoints();

    void setPoints(List p0);

    int getStrokeColor();

    void setStrokeColor(int p0);

    float getStrokeWidth();

    void setStrokeWidth(float p0);
}
