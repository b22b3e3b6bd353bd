// Stand-in for the map library's class com.renlera.amap.mapcore.CoordUtil.
package com.renlera.amap.mapcore;

public class CoordUtil {
    public CoordUtil() {
    }

    public static int convertToGcj(double[] p0, double[] p1) {
        return 0;
    }
}
