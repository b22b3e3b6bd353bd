// Stand-in for the map library's class com.amap.api.maps.model.BaseHoleOptions.
package com.amap.api.maps.model;

import com.renlera.base.amap.api.mapcore.overlays.PolygonDelegateImp;
import java.util.List;

// A hole through points (LatLngs), tested as a polygon of its own.
public class BaseHoleOptions {
    private final PolygonDelegateImp ring = new PolygonDelegateImp();

    public BaseHoleOptions(List points) {
        ring.setPoints(points);
    }

    boolean contains(LatLng p) {
        return ring.contains(p);
    }
}
