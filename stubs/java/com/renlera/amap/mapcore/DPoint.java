// Stand-in for the map library's class com.renlera.amap.mapcore.DPoint.
package com.renlera.amap.mapcore;

public class DPoint {
    public double x;
    public double y;

    public DPoint() {
    }

    public DPoint(double p0, double p1) {
        x = p0;
        y = p1;
    }

    public static DPoint obtain() {
        return new DPoint();
    }

    public static DPoint obtain(double p0, double p1) {
        return new DPoint(p0, p1);
    }

    public void recycle() {
        x = y = 0;
    }
}
