// Stand-in for the map library's implementation of com.renlera.amap.mapcore.interfaces.IMapConfig: the map's state as the engine reads it.
package com.renlera.amap.mapcore.interfaces;

// Sizes, anchor and zoom limits are the map's; SX and SY are the camera target in map points (WORLD
// per 360 degrees from longitude -180 and latitude 90), SZ its zoom.
public class MapConfigImpl implements IMapConfig {
    private final AMapDelegate map;
    private boolean abroadEnable;
    private int abroadState;

    MapConfigImpl(AMapDelegate map) {
        this.map = map;
    }

    public boolean isAbroadEnable() {
        return abroadEnable;
    }

    public void setAbroadEnable(boolean p0) {
        abroadEnable = p0;
    }

    public int getAbroadState() {
        return abroadState;
    }

    public void setAbroadState(int p0) {
        abroadState = p0;
    }

    public int getAnchorX() {
        return map.anchorX();
    }

    public int getAnchorY() {
        return map.anchorY();
    }

    public int getMapHeight() {
        return map.height;
    }

    public int getMapWidth() {
        return map.width;
    }

    public float getMapZoomScale() {
        return map.zoomScale;
    }

    public float getMaxZoomLevel() {
        return map.getMaxZoomLevel();
    }

    public float getMinZoomLevel() {
        return map.getMinZoomLevel();
    }

    public double getSX() {
        return (map.camera.target.longitude + 180) * ProjectionImpl.WORLD / 360;
    }

    public double getSY() {
        return (90 - map.camera.target.latitude) * ProjectionImpl.WORLD / 360;
    }

    public float getSZ() {
        return map.camera.zoom;
    }
}
