// Stand-in for the map library's class com.renlera.amap.mapcore.AbstractCameraUpdateMessage.
package com.renlera.amap.mapcore;

import android.graphics.Point;
import com.amap.api.maps.AMap;
import com.amap.api.maps.model.CameraPosition;
import com.amap.api.maps.model.LatLng;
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

    // Moves the centre so that the P20 point p1 comes under the message's anchor (or (p2, p3)).
    public void changeCenterByAnchor(IGLMapState p0, DPoint p1) {
        changeCenterByAnchor(p0, p1, anchorX, anchorY);
    }

    public void changeCenterByAnchor(IGLMapState p0, DPoint p1, int p2, int p3) {
        Point anchor = getAnchorGeoPoint(p0, p2, p3);
        DPoint c = p0.getMapGeoCenter();
        p0.setMapGeoCenter(c.x + p1.x - anchor.x, c.y + p1.y - anchor.y);
    }

    // Works out the state this message leads to and has the engine animate towards it.
    public void generateMapAnimation(IGLMapEngine p0) {
        IGLMapState s = p0.getNewMapState(1);
        runCameraUpdate(s);
        DPoint c = s.getMapGeoCenter();
        p0.addGroupAnimation(1, (int) mDuration, s.getMapZoomer(), (int) s.getMapAngle(), (int) s.getCameraDegree(),
                (int) c.x, (int) c.y, mCallback);
    }

    // The P20 point under the screen point (p1, p2).
    public Point getAnchorGeoPoint(IGLMapState p0, int p1, int p2) {
        Point p = new Point();
        p0.screenToP20Point(p1, p2, p);
        return p;
    }

    // Applies the change nowType names; a zoom with isUseAnchor keeps the point under the anchor.
    public void normalChange(IGLMapState p0) {
        Point anchor = isUseAnchor ? getAnchorGeoPoint(p0, anchorX, anchorY) : null;
        switch (nowType) {
            case zoomIn -> p0.setMapZoomer(p0.getMapZoomer() + 1);
            case zoomOut -> p0.setMapZoomer(p0.getMapZoomer() - 1);
            case zoomBy -> p0.setMapZoomer(p0.getMapZoomer() + amount);
            case zoomTo -> p0.setMapZoomer(zoom);
            case changeTilt -> p0.setCameraDegree(tilt);
            case changeBearing -> p0.setMapAngle(bearing);
            case changeCenter -> p0.setMapGeoCenter(geoPoint.x, geoPoint.y);
            case changeBearingGeoCenter -> {
                p0.setMapAngle(bearing);
                p0.setMapGeoCenter(geoPoint.x, geoPoint.y);
            }
            case changeGeoCenterZoom, changeGeoCenterZoomTiltBearing -> {
                p0.setMapZoomer(zoom);
                p0.setMapGeoCenter(geoPoint.x, geoPoint.y);
                if (nowType == Type.changeGeoCenterZoomTiltBearing) {
                    p0.setCameraDegree(tilt);
                    p0.setMapAngle(bearing);
                }
            }
            case scrollBy -> {
                Point from = getAnchorGeoPoint(p0, 0, 0), to = getAnchorGeoPoint(p0, (int) xPixel, (int) yPixel);
                DPoint c = p0.getMapGeoCenter();
                p0.setMapGeoCenter(c.x + to.x - from.x, c.y + to.y - from.y);
            }
            case newCameraPosition -> {
                LatLng t = cameraPosition.target;
                p0.setMapZoomer(cameraPosition.zoom);
                p0.setCameraDegree(cameraPosition.tilt);
                p0.setMapAngle(cameraPosition.bearing);
                p0.setMapGeoCenter(p20(t.longitude + 180), p20(90 - t.latitude));
            }
            case newLatLngBounds, newLatLngBoundsWithSize -> {
                int w = width, h = height;
                if (nowType == Type.newLatLngBounds) {
                    // The state's view size: the top-left pixel lies half of it from the centre.
                    Point corner = getAnchorGeoPoint(p0, 0, 0);
                    DPoint c = p0.getMapGeoCenter();
                    double span = Math.pow(2, 20 - p0.getMapZoomer());
                    w = (int) Math.round(2 * (c.x - corner.x) / span);
                    h = (int) Math.round(2 * (c.y - corner.y) / span);
                }
                double west = p20(bounds.southwest.longitude + 180), east = p20(bounds.northeast.longitude + 180);
                double north = p20(90 - bounds.northeast.latitude), south = p20(90 - bounds.southwest.latitude);
                p0.setMapZoomer(p0.calculateMapZoomer(w - paddingLeft - paddingRight, h - paddingTop - paddingBottom,
                        (int) Math.round(east - west), (int) Math.round(south - north), 0));
                p0.setMapGeoCenter((west + east) / 2, (north + south) / 2);
            }
            default -> {
            }
        }
        if (anchor != null && nowType.name().startsWith("zoom"))
            changeCenterByAnchor(p0, new DPoint(anchor.x, anchor.y));
        p0.recalculate();
        isChangeFinished = true;
    }

    // Degrees in P20 units: 2^28 per 360 degrees, from longitude -180 and latitude 90.
    static double p20(double degrees) {
        return degrees * (1 << 28) / 360;
    }

    // Folds a later message of the same kind into this one: the steps add up.
    public void mergeCameraUpdateDelegate(AbstractCameraUpdateMessage p0) {
        amount += p0.amount;
        xPixel += p0.xPixel;
        yPixel += p0.yPixel;
    }

    public void runCameraUpdate(IGLMapState p0) {
        normalChange(p0);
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
