// Stand-in for the map library's class com.renlera.base.amap.mapcore.MapConfig.
package com.renlera.base.amap.mapcore;

public class MapConfig {
}
