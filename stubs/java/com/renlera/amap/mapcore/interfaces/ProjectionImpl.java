// Stand-in for the map library's implementation of com.renlera.amap.mapcore.interfaces.IProjection: screen and map points from the map's camera.
package com.renlera.amap.mapcore.interfaces;

import android.graphics.Point;
import android.graphics.PointF;
import com.amap.api.maps.model.AMapCameraInfo;
import com.amap.api.maps.model.CameraPosition;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.LatLngBounds;
import com.amap.api.maps.model.TileProjection;
import com.amap.api.maps.model.VisibleRegion;

// Screen pixels: 256 * 2^zoom per 360 degrees, offset from the map's anchor (the camera target's
// pixel). Map points: WORLD per 360 degrees, offset from the camera target.
public class ProjectionImpl implements IProjection {
    static final double WORLD = 1 << 28;
    private final AMapDelegate map;

    ProjectionImpl(AMapDelegate map) {
        this.map = map;
    }

    static double scale(float zoom) {
        return 256 * Math.pow(2, zoom) / 360;
    }

    LatLng fromScreen(double x, double y) {
        CameraPosition c = map.camera;
        double s = scale(c.zoom);
        return new LatLng(c.target.latitude - (y - map.anchorY()) / s, c.target.longitude + (x - map.anchorX()) / s);
    }

    public AMapCameraInfo getCameraInfo() {
        CameraPosition c = map.camera;
        PointF p = toMapLocation(new LatLng(0, 0));
        return new AMapCameraInfo(45f, map.height == 0 ? 1f : (float) map.width / map.height, c.bearing, -p.x, -p.y, c.zoom);
    }

    public VisibleRegion getVisibleRegion() {
        LatLng nearLeft = fromScreen(0, map.height), nearRight = fromScreen(map.width, map.height);
        LatLng farLeft = fromScreen(0, 0), farRight = fromScreen(map.width, 0);
        return new VisibleRegion(nearLeft, nearRight, farLeft, farRight, new LatLngBounds(nearLeft, farRight));
    }

    // The zoom at which p0 lies p1 pixels from the camera target.
    public float calculateMapZoomer(LatLng p0, int p1) {
        LatLng t = map.camera.target;
        double degrees = Math.max(Math.abs(p0.latitude - t.latitude), Math.abs(p0.longitude - t.longitude));
        return degrees == 0 ? map.getMaxZoomLevel() : (float) (Math.log(p1 / degrees * 360 / 256) / Math.log(2));
    }

    // The tiles of p2 pixels at zoom p1 that cover p0, and p0's pixel offset in its first tile.
    public TileProjection fromBoundsToTile(LatLngBounds p0, int p1, int p2) {
        double s = scale(p1);
        double left = (p0.southwest.longitude + 180) * s, right = (p0.northeast.longitude + 180) * s;
        double top = (90 - p0.northeast.latitude) * s, bottom = (90 - p0.southwest.latitude) * s;
        return new TileProjection((int) (left % p2), (int) (top % p2), (int) (left / p2), (int) (right / p2),
                (int) (top / p2), (int) (bottom / p2));
    }

    public LatLng fromScreenLocation(Point p0) {
        return fromScreen(p0.x, p0.y);
    }

    // The screen's extent with p0 at its centre at zoom p1.
    public LatLngBounds getMapBounds(LatLng p0, float p1) {
        double s = scale(p1), w = map.width / 2.0 / s, h = map.height / 2.0 / s;
        return new LatLngBounds(new LatLng(p0.latitude - h, p0.longitude - w), new LatLng(p0.latitude + h, p0.longitude + w));
    }

    public float toMapLenWithWin(int p0) {
        return (float) (p0 / scale(map.camera.zoom) * WORLD / 360);
    }

    public PointF toMapLocation(LatLng p0) {
        LatLng t = map.camera.target;
        return new PointF((float) ((p0.longitude - t.longitude) * WORLD / 360), (float) ((t.latitude - p0.latitude) * WORLD / 360));
    }

    public Point toScreenLocation(LatLng p0) {
        CameraPosition c = map.camera;
        double s = scale(c.zoom);
        return new Point((int) Math.round(map.anchorX() + (p0.longitude - c.target.longitude) * s),
                (int) Math.round(map.anchorY() - (p0.latitude - c.target.latitude) * s));
    }
}
