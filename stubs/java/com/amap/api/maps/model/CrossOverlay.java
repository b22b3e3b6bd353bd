// Stand-in for the map library's class com.amap.api.maps.model.CrossOverlay.
package com.amap.api.maps.model;

public class CrossOverlay {
    private final CrossOverlayOptions options;

    public CrossOverlay(CrossOverlayOptions p0) {
        options = p0;
    }

    public interface GenerateCrossImageListener {
    }

    public interface OnCrossVectorUpdateListener {
    }
}
