// Stand-in for the map library's class com.amap.api.maps.AMapOptions.
package com.amap.api.maps;

public class AMapOptions {
}
