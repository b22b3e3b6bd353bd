// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IArc.
package com.renlera.amap.mapcore.interfaces;

public interface IArc extends IOverlay {
    int getStrokeColor();

    void setStrokeColor(int p0);

    float getStrokeWidth();

    void setStrokeWidth(float p0);
}
