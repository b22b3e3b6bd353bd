// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IMapConfig.
package com.renlera.amap.mapcore.interfaces;

public interface IMapConfig {
    boolean isAbroadEnable();

    void setAbroadEnable(boolean p0);

    int getAbroadState();

    void setAbroadState(int p0);

    int getAnchorX();

    int getAnchorY();

    int getMapHeight();

    int getMapWidth();

    float getMapZoomScale();

    float getMaxZoomLevel();

    float getMinZoomLevel();

    double getSX();

    double getSY();

    float getSZ();
}
