// Stand-in for the map library's own circle overlay.
package com.renlera.base.amap.api.mapcore.overlays;

import com.amap.api.maps.model.LatLng;
import java.util.List;

// A circle of radius metres round center.
public class CircleDelegateImp extends OverlayDelegateImp implements ICircleDelegate {
    static final double EARTH_RADIUS = 6378137;
    private LatLng center;
    private double radius;
    private int dottedLineType = -1;
    private int fillColor;
    private List holeOptions;
    private int strokeColor;
    private float strokeWidth;

    public CircleDelegateImp() {
        super("Circle");
    }

    protected boolean hasGeometry() {
        return center != null;
    }

    // Great-circle distance in metres.
    static double distance(LatLng a, LatLng b) {
        double dLat = Math.toRadians(b.latitude - a.latitude), dLng = Math.toRadians(b.longitude - a.longitude);
        double h = Math.pow(Math.sin(dLat / 2), 2)
                + Math.cos(Math.toRadians(a.latitude)) * Math.cos(Math.toRadians(b.latitude)) * Math.pow(Math.sin(dLng / 2), 2);
        return 2 * EARTH_RADIUS * Math.asin(Math.sqrt(h));
    }

    public boolean contains(LatLng p0) {
        return center != null && p0 != null && distance(center, p0) <= radius;
    }

    public LatLng getCenter() {
        return center;
    }

    public void setCenter(LatLng p0) {
        center = p0;
    }

    public int getDottedLineType() {
        return dottedLineType;
    }

    public void setDottedLineType(int p0) {
        dottedLineType = p0;
    }

    public int getFillColor() {
        return fillColor;
    }

    public void setFillColor(int p0) {
        fillColor = p0;
    }

    public List getHoleOptions() {
        return holeOptions;
    }

    public void setHoleOptions(List p0) {
        holeOptions = p0;
    }

    public double getRadius() {
        return radius;
    }

    public void setRadius(double p0) {
        radius = p0;
    }

    public int getStrokeColor() {
        return strokeColor;
    }

    public void setStrokeColor(int p0) {
        strokeColor = p0;
    }

    public float getStrokeWidth() {
        return strokeWidth;
    }

    public void setStrokeWidth(float p0) {
        strokeWidth = p0;
    }
}
