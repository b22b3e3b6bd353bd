// Stand-in for the map library's class com.amap.api.maps.model.TileOverlayOptions.
package com.amap.api.maps.model;

public class TileOverlayOptions {
    final TileProvider tileProvider;

    public TileOverlayOptions() {
        this(null);
    }

    public TileOverlayOptions(TileProvider tileProvider) {
        this.tileProvider = tileProvider;
    }
}
