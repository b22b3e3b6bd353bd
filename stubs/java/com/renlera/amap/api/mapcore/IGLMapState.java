// Stand-in for the map library's interface com.renlera.amap.api.mapcore.IGLMapState.
package com.renlera.amap.api.mapcore;

import android.graphics.Point;
import com.renlera.amap.mapcore.DPoint;
import com.renlera.amap.mapcore.IPoint;

public interface IGLMapState {
    float getCameraDegree();

    void setCameraDegree(float p0);

    float calculateMapZoomer(int p0, int p1, int p2, int p3, int p4);

    float getMapAngle();

    void setMapAngle(float p0);

    DPoint getMapGeoCenter();

    void getMapGeoCenter(IPoint p0);

    float getMapZoomer();

    void setMapZoomer(float p0);

    void recalculate();

    void recycle();

    void screenToP20Point(int p0, int p1, Point p2);

    void setMapGeoCenter(double p0, double p1);
}
