// Stand-in for the map library's class com.amap.api.maps.model.Polyline.
package com.amap.api.maps.model;

public class Polyline {
    private final PolylineOptions options;

    public Polyline(PolylineOptions p0) {
        options = p0;
    }
}
