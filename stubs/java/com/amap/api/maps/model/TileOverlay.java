// Stand-in for the map library's class com.amap.api.maps.model.TileOverlay.
package com.amap.api.maps.model;

public class TileOverlay {
    private final TileOverlayOptions options;

    public TileOverlay(TileOverlayOptions p0) {
        options = p0;
    }
}
