// Stand-in for the map library's class com.amap.api.maps.model.GroundOverlay.
package com.amap.api.maps.model;

public class GroundOverlay {
    private final GroundOverlayOptions options;

    public GroundOverlay(GroundOverlayOptions p0) {
        options = p0;
    }
}
