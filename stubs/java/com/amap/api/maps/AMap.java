// Stand-in for the map library's class com.amap.api.maps.AMap.
package com.amap.api.maps;

import com.renlera.amap.mapcore.interfaces.IAMap;

public class AMap {
    private final IAMap map;

    public AMap(IAMap map) {
        this.map = map;
    }

    public interface CancelableCallback {
    }

    public interface CommonInfoWindowAdapter {
    }

    public interface InfoWindowAdapter {
    }

    public interface OnCacheRemoveListener {
    }

    public interface OnCameraChangeListener {
    }

    public interface OnIndoorBuildingActiveListener {
    }

    public interface OnInfoWindowClickListener {
    }

    public interface OnMapClickListener {
    }

    public interface OnMapLoadedListener {
    }

    public interface OnMapLongClickListener {
    }

    public interface OnMapScreenShotListener {
    }

    public interface OnMapTouchListener {
    }

    public interface OnMarkerClickListener {
    }

    public interface OnMarkerDragListener {
    }

    public interface OnMultiPointClickListener {
    }

    public interface OnMyLocationChangeListener {
    }

    public interface OnPOIClickListener {
    }

    public interface OnPolylineClickListener {
    }

    public interface onMapPrintScreenListener {
    }
}
