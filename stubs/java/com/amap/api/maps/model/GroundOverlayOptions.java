// Stand-in for the map library's class com.amap.api.maps.model.GroundOverlayOptions.
package com.amap.api.maps.model;

public class GroundOverlayOptions {
}
