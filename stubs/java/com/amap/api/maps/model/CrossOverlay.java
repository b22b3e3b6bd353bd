// Stand-in for the map library's class com.amap.api.maps.model.CrossOverlay.
package com.amap.api.maps.model;

public class CrossOverlay {
    public interface GenerateCrossImageListener {
    }

    public interface OnCrossVectorUpdateListener {
    }
}
