// Stand-in for the map library's class com.renlera.base.amap.mapcore.maploader.AMapLoader.
package com.renlera.base.amap.mapcore.maploader;

public class AMapLoader {
}
