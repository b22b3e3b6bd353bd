// Stand-in for the map library's class com.renlera.amap.mapcore.CoordUtil.
package com.renlera.amap.mapcore;

public class CoordUtil {
    public CoordUtil() {
    }

    // Converts the coordinates in p0 into p1, pair by pair; 0 means done. The stand-in has no
    // offset tables, so each coordinate comes through as it is.
    public static int convertToGcj(double[] p0, double[] p1) {
        System.arraycopy(p0, 0, p1, 0, Math.min(p0.length, p1.length));
        return 0;
    }
}
