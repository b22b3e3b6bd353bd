// Stand-in for the map library's own polygon overlay.
package com.renlera.base.amap.api.mapcore.overlays;

import com.amap.api.maps.model.LatLng;
import java.util.List;

// A polygon through points (LatLngs), with holes.
public class PolygonDelegateImp extends OverlayDelegateImp implements IPolygonDelegate {
    private List points;
    private List holes;
    private List holeOptions;
    private boolean geodesic;
    private int fillColor;
    private int strokeColor;
    private float strokeWidth;

    public PolygonDelegateImp() {
        super("Polygon");
    }

    protected boolean hasGeometry() {
        return points != null && points.size() >= 3;
    }

    // Even-odd rule on (longitude, latitude).
    static boolean inside(List ring, LatLng p) {
        boolean in = false;
        for (int i = 0, j = ring.size() - 1; i < ring.size(); j = i++) {
            LatLng a = (LatLng) ring.get(i), b = (LatLng) ring.get(j);
            if ((a.latitude > p.latitude) != (b.latitude > p.latitude)
                    && p.longitude < (b.longitude - a.longitude) * (p.latitude - a.latitude) / (b.latitude - a.latitude) + a.longitude)
                in = !in;
        }
        return in;
    }

    public boolean contains(LatLng p0) {
        return hasGeometry() && inside(points, p0);
    }

    public boolean isGeodesic() {
        return geodesic;
    }

    public void setGeodesic(boolean p0) {
        geodesic = p0;
    }

    public List getHoles() {
        return holes;
    }

    public void setHoles(List p0) {
        holes = p0;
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

    public List getPoints() {
        return points;
    }

    public void setPoints(List p0) {
        points = p0;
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
