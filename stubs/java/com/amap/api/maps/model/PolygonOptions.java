// Stand-in for the map library's class com.amap.api.maps.model.PolygonOptions.
package com.amap.api.maps.model;

public class PolygonOptions {
}
