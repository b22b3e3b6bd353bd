// Stand-in for the map library's class com.amap.api.maps.model.PolylineOptionsCreator.
package com.amap.api.maps.model;

public class PolylineOptionsCreator {
}
