// Stand-in for the map library's class com.amap.api.maps.model.WeightedLatLng.
package com.amap.api.maps.model;

import com.renlera.amap.mapcore.DPoint;

public class WeightedLatLng {
    public double intensity;
    public LatLng latLng;

    public WeightedLatLng(LatLng p0) {
    }

    public WeightedLatLng(LatLng p0, double p1) {
    }

    public DPoint getPoint() {
        return null;
    }
}
