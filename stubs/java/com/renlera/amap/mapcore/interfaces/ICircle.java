// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.ICircle.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.LatLng;
import java.util.List;

public interface ICircle extends IOverlay {
    LatLng getCenter();

    void setCenter(LatLng p0);

    int getDottedLineType();

    void setDottedLineType(int p0);

    int getFillColor();

    void setFillColor(int p0);

    List getHoleOptions();

    void setHoleOptions(List p0);

    double getRadius();

    void setRadius(double p0);

    int getStrokeColor();

    void setStrokeColor(int p0);

    float getStrokeWidth();

    void setStrokeWidth(float p0);

    boolean contains(LatLng p0);
}
