// Stand-in for the map library's class com.amap.api.maps.model.MultiPointOverlay.
package com.amap.api.maps.model;

public class MultiPointOverlay {
}
