// Stand-in for the map library's class com.renlera.amap.mapcore.tools.GlMapUtil.
package com.renlera.amap.mapcore.tools;

import android.content.Context;

public class GlMapUtil {
    public GlMapUtil() {
    }

    public static byte[] decodeAssetResData(Context p0, String p1) {
        return null;
    }

    public static int dipToPixel(Context p0, int p1) {
        return (int) (p1 * p0.getResources().getDisplayMetrics().density + 0.5f);
    }

    public static String getAppVersionName(Context p0) {
        return null;
    }

    public static String getString(Context p0, int p1) {
        return null;
    }

    // Whether every character of p0 is ASCII.
    public static boolean isAssic(String p0) {
        return p0.chars().allMatch(c -> c < 128);
    }

    public static int spToPixel(Context p0, int p1) {
        return (int) (p1 * p0.getResources().getDisplayMetrics().scaledDensity + 0.5f);
    }
}
