// Stand-in for the map library's class com.amap.api.maps.model.WeightedLatLng.
package com.amap.api.maps.model;

import com.renlera.amap.mapcore.DPoint;

public class WeightedLatLng {
    public double intensity;
    public LatLng latLng;

    public WeightedLatLng(LatLng p0) {
        this(p0, 1);
    }

    public WeightedLatLng(LatLng p0, double p1) {
        latLng = p0;
        intensity = p1;
    }

    // In map points: 2^28 per 360 degrees from longitude -180 and latitude 90.
    public DPoint getPoint() {
        return new DPoint((latLng.longitude + 180) * (1 << 28) / 360, (90 - latLng.latitude) * (1 << 28) / 360);
    }
}
