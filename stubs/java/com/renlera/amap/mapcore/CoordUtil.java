// Stand-in for the map library's class com.renlera.amap.mapcore.CoordUtil.
package com.renlera.amap.mapcore;

public class CoordUtil {
    // The Krasovsky ellipsoid: semi-major axis and eccentricity squared.
    static final double A = 6378245.0, EE = 0.00669342162296594323;

    public CoordUtil() {
    }

    // Converts the (longitude, latitude) pairs in p0 from WGS-84 to GCJ-02 into p1, pair by pair,
    // with the public offset formula; points outside China's bounding box come through as they are.
    // 0 means done.
    public static int convertToGcj(double[] p0, double[] p1) {
        for (int i = 0; i + 1 < Math.min(p0.length, p1.length); i += 2) {
            double lng = p0[i], lat = p0[i + 1];
            p1[i] = lng;
            p1[i + 1] = lat;
            if (lng < 72.004 || lng > 137.8347 || lat < 0.8293 || lat > 55.8271)
                continue;
            double x = lng - 105, y = lat - 35;
            double dLat = -100 + 2 * x + 3 * y + 0.2 * y * y + 0.1 * x * y + 0.2 * Math.sqrt(Math.abs(x))
                    + wave(x) + (20 * Math.sin(y * Math.PI) + 40 * Math.sin(y / 3 * Math.PI)) * 2 / 3
                    + (160 * Math.sin(y / 12 * Math.PI) + 320 * Math.sin(y * Math.PI / 30)) * 2 / 3;
            double dLng = 300 + x + 2 * y + 0.1 * x * x + 0.1 * x * y + 0.1 * Math.sqrt(Math.abs(x))
                    + wave(x) + (20 * Math.sin(x * Math.PI) + 40 * Math.sin(x / 3 * Math.PI)) * 2 / 3
                    + (150 * Math.sin(x / 12 * Math.PI) + 300 * Math.sin(x / 30 * Math.PI)) * 2 / 3;
            double radLat = lat / 180 * Math.PI;
            double magic = 1 - EE * Math.sin(radLat) * Math.sin(radLat);
            double sqrtMagic = Math.sqrt(magic);
            p1[i] = lng + dLng * 180 / (A / sqrtMagic * Math.cos(radLat) * Math.PI);
            p1[i + 1] = lat + dLat * 180 / (A * (1 - EE) / (magic * sqrtMagic) * Math.PI);
        }
        return 0;
    }

    private static double wave(double x) {
        return (20 * Math.sin(6 * x * Math.PI) + 20 * Math.sin(2 * x * Math.PI)) * 2 / 3;
    }
}
