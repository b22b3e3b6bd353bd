// Stand-in for the map library's class com.amap.api.maps.model.NavigateArrow.
package com.amap.api.maps.model;

public class NavigateArrow {
    private final NavigateArrowOptions options;

    public NavigateArrow(NavigateArrowOptions p0) {
        options = p0;
    }
}
