// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.INavigateArrow.
package com.renlera.amap.mapcore.interfaces;

import java.util.List;

public interface INavigateArrow extends IOverlay {
    List getPoints();

    void setPoints(List p0);

    boolean is3DModel();

    void set3DModel(boolean p0);

    int getSideColor();

    void setSideColor(int p0);

    int getTopColor();

    void setTopColor(int p0);

    float getWidth();

    void setWidth(float p0);
}
