// Stand-in for the map library's class com.renlera.amap.mapcore.IPoint.
package com.renlera.amap.mapcore;

public class IPoint {
}
