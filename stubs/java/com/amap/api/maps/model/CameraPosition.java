// Stand-in for the map library's class com.amap.api.maps.model.CameraPosition.
package com.amap.api.maps.model;

public class CameraPosition {
}
