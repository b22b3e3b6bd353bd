// Stand-in for the map library's class com.amap.api.maps.model.Arc.
package com.amap.api.maps.model;

public class Arc {
    private final ArcOptions options;

    public Arc(ArcOptions p0) {
        options = p0;
    }
}
