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
        return 0;
    }

    public static String getAppVersionName(Context p0) {
        return null;
    }

    public static String getString(Context p0, int p1) {
        return null;
    }

    public static boolean isAssic(String p0) {
        return false;
    }

    public static int spToPixel(Context p0, int p1) {
        return 0;
    }
}
