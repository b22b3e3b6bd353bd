// Stand-in for the map library's class com.amap.api.maps.CameraUpdate.
package com.amap.api.maps;

public class CameraUpdate {
}
