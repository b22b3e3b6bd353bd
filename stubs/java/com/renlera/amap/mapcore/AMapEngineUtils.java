// Stand-in for the map library's class com.renlera.amap.mapcore.AMapEngineUtils.
package com.renlera.amap.mapcore;

public class AMapEngineUtils {
    public static String LOGO_CUSTOM_ICON_DAY_NAME;
    public static String LOGO_CUSTOM_ICON_NIGHT_NAME;

    public AMapEngineUtils() {
    }
}
