// Stand-in for the map library's class com.amap.api.maps.model.VisibleRegion.
package com.amap.api.maps.model;

public class VisibleRegion {
}
