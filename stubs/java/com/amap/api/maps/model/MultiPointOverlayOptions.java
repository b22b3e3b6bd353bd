// Stand-in for the map library's class com.amap.api.maps.model.MultiPointOverlayOptions.
package com.amap.api.maps.model;

public class MultiPointOverlayOptions {
}
