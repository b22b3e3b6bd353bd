// Stand-in for the map library's class com.amap.api.maps.model.RouteOverlay.
package com.amap.api.maps.model;

public class RouteOverlay {
}
