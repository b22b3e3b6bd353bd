// Stand-in for the map library's class com.renlera.base.ae.gmap.GLMapState.
package com.renlera.base.ae.gmap;

import android.graphics.Point;
import com.renlera.amap.api.mapcore.IGLMapState;
import com.renlera.amap.mapcore.DPoint;
import com.renlera.amap.mapcore.IPoint;

// The camera of one engine: centre in 20-level pixel coordinates (P20), zoom, angle (bearing),
// camera degree (tilt), the view size the engine gave it and the screen point of the centre (the
// projection centre, else the middle of the view). At zoom z one screen pixel spans 2^(20 - z)
// P20 units.
public class GLMapState implements IGLMapState {
    static final float MIN_ZOOM = 3, MAX_ZOOM = 20, MAX_CAMERA_DEGREE = 80;

    private double centerX, centerY;
    private float zoom = MIN_ZOOM, angle, cameraDegree;
    int viewWidth, viewHeight, projectionX = -1, projectionY = -1;

    public GLMapState() {
    }

    GLMapState(GLMapState other) {
        set(other);
    }

    void set(GLMapState other) {
        centerX = other.centerX;
        centerY = other.centerY;
        zoom = other.zoom;
        angle = other.angle;
        cameraDegree = other.cameraDegree;
        viewWidth = other.viewWidth;
        viewHeight = other.viewHeight;
        projectionX = other.projectionX;
        projectionY = other.projectionY;
    }

    double pixelSpan() {
        return Math.pow(2, 20 - zoom);
    }

    public float getCameraDegree() {
        return cameraDegree;
    }

    public void setCameraDegree(float p0) {
        cameraDegree = p0;
    }

    // The zoom at which a span of p2 x p3 P20 units fits a p0 x p1 view inset by p4 pixels.
    public float calculateMapZoomer(int p0, int p1, int p2, int p3, int p4) {
        double scale = Math.max(p2 / (double) (p0 - 2 * p4), p3 / (double) (p1 - 2 * p4));
        return (float) Math.min(MAX_ZOOM, Math.max(MIN_ZOOM, 20 - Math.log(scale) / Math.log(2)));
    }

    public float getMapAngle() {
        return angle;
    }

    public void setMapAngle(float p0) {
        angle = p0;
    }

    public DPoint getMapGeoCenter() {
        return new DPoint(centerX, centerY);
    }

    public void getMapGeoCenter(IPoint p0) {
        if ((Object) p0 instanceof Point point) {
            point.x = (int) centerX;
            point.y = (int) centerY;
        }
    }

    public float getMapZoomer() {
        return zoom;
    }

    public void setMapZoomer(float p0) {
        zoom = p0;
    }

    // Brings the camera back into range: angle in [0, 360), degree and zoom within their limits.
    public void recalculate() {
        angle = ((angle % 360) + 360) % 360;
        cameraDegree = Math.min(MAX_CAMERA_DEGREE, Math.max(0, cameraDegree));
        zoom = Math.min(MAX_ZOOM, Math.max(MIN_ZOOM, zoom));
    }

    public void recycle() {
        set(new GLMapState());
    }

    public void screenToP20Point(int p0, int p1, Point p2) {
        p2.x = (int) Math.round(centerX + (p0 - (projectionX < 0 ? viewWidth / 2.0 : projectionX)) * pixelSpan());
        p2.y = (int) Math.round(centerY + (p1 - (projectionY < 0 ? viewHeight / 2.0 : projectionY)) * pixelSpan());
    }

    public void setMapGeoCenter(double p0, double p1) {
        centerX = p0;
        centerY = p1;
    }
}
