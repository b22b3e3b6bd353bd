// Stand-in for the map library's class com.amap.api.maps.model.GroundOverlay.
package com.amap.api.maps.model;

public class GroundOverlay {
}
