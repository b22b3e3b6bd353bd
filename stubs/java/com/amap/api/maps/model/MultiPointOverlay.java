// Stand-in for the map library's class com.amap.api.maps.model.MultiPointOverlay.
package com.amap.api.maps.model;

public class MultiPointOverlay {
    private final MultiPointOverlayOptions options;

    public MultiPointOverlay(MultiPointOverlayOptions p0) {
        options = p0;
    }
}
