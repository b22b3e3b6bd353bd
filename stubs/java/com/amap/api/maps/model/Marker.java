// Stand-in for the map library's class com.amap.api.maps.model.Marker.
package com.amap.api.maps.model;

public class Marker {
    private final MarkerOptions options;

    public Marker(MarkerOptions p0) {
        options = p0;
    }
}
