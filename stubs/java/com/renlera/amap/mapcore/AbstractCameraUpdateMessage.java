// Stand-in for the map library's class com.renlera.amap.mapcore.AbstractCameraUpdateMessage.
package com.renlera.amap.mapcore;

import android.graphics.Point;
import com.amap.api.maps.AMap;
import com.amap.api.maps.model.CameraPosition;
import com.amap.api.maps.model.LatLngBounds;
import com.renlera.amap.api.mapcore.IGLMapEngine;
import com.renlera.amap.api.mapcore.IGLMapState;
import com.renlera.amap.mapcore.interfaces.IMapConfig;

public class AbstractCameraUpdateMessage {
    public boolean isChangeFinished;
    public boolean isUseAnchor;
    public AMap.CancelableCallback mCallback;
    public long mDuration;
    public IMapConfig mapConfig;
    public float maxZoomLevel;
    public float minZoomLevel;
    public float amount;
    public int anchorX;
    public int anchorY;
    public float bearing;
    public LatLngBounds bounds;
    public AbstractCameraUpdateMessage.Type nowType;
    public int paddingBottom;
    public int paddingLeft;
    public int paddingRight;
    public int paddingTop;
    public CameraPosition cameraPosition;
    public float curZoolScale;
    public Point focus;
    public DPoint geoPoint;
    public int height;
    public float tilt;
    public int width;
    public float xPixel;
    public float yPixel;
    public float zoom;

    public AbstractCameraUpdateMessage() {
    }

    public void changeCenterByAnchor(IGLMapState p0, DPoint p1) {
    }

    public void changeCenterByAnchor(IGLMapState p0, DPoint p1, int p2, int p3) {
    }

    public void generateMapAnimation(IGLMapEngine p0) {
    }

    public Point getAnchorGeoPoint(IGLMapState p0, int p1, int p2) {
        return null;
    }

    public void normalChange(IGLMapState p0) {
    }

    public void mergeCameraUpdateDelegate(AbstractCameraUpdateMessage p0) {
    }

    public void runCameraUpdate(IGLMapState p0) {
    }

    public enum Type {
        changeBearing,
        changeBearingGeoCenter,
        changeCenter,
        changeGeoCenterZoom,
        changeGeoCenterZoomTiltBearing,
        changeTilt,
        newCameraPosition,
        newLatLngBounds,
        newLatLngBoundsWithSize,
        none,
        scrollBy,
        zoomBy,
        zoomIn,
        zoomOut,
        zoomTo;
    }
}
