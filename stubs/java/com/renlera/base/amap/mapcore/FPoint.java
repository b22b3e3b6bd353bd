// Stand-in for the map library's class com.renlera.base.amap.mapcore.FPoint.
package com.renlera.base.amap.mapcore;

public class FPoint {
}
