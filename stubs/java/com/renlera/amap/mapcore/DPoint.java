// Stand-in for the map library's class com.renlera.amap.mapcore.DPoint.
package com.renlera.amap.mapcore;

public class DPoint {
    public double x;
    public double y;

    public DPoint() {
    }

    public DPoint(double p0, double p1) {
    }

    public static DPoint obtain() {
        return null;
    }

    public static DPoint obtain(double p0, double p1) {
        return null;
    }

    public void recycle() {
    }
}
