// Stand-in for the map library's class com.amap.api.maps.offlinemap.OfflineMapCity.
package com.amap.api.maps.offlinemap;

public class OfflineMapCity {
}
