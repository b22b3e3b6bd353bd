// Stand-in for the map library's class com.renlera.amap.mapcore.Inner_3dMap_location.
package com.renlera.amap.mapcore;

public class Inner_3dMap_location {
}
