// Stand-in for the map library's class com.amap.api.maps.model.Circle.
package com.amap.api.maps.model;

public class Circle {
    private final CircleOptions options;

    public Circle(CircleOptions p0) {
        options = p0;
    }
}
