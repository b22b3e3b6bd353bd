// Stand-in for the map library's own polyline overlay.
package com.renlera.base.amap.api.mapcore.overlays;

import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.PolylineOptions;
import java.util.List;

// A line through points (LatLngs).
public class PolylineDelegateImp extends OverlayDelegateImp implements IPolylineDelegate {
    private List points;
    private int color;
    private float width;
    private boolean dottedLine;
    private boolean geodesic;
    private boolean gradient;
    private PolylineOptions options;
    private float shownRatio = 1;
    private float showFrom, showTo = 1;
    private float transparency;
    private BitmapDescriptor customTexture;
    private List customTextureList;
    private List customTextureIndex;
    private List colorValues;

    public PolylineDelegateImp() {
        super("Polyline");
    }

    protected boolean hasGeometry() {
        return points != null && points.size() >= 2;
    }

    // Whether p0 lies on one of the line's segments.
    public boolean contains(LatLng p0) {
        if (points == null || p0 == null)
            return false;
        for (int i = 0; i + 1 < points.size(); i++) {
            LatLng a = (LatLng) points.get(i), b = (LatLng) points.get(i + 1);
            double cross = (b.longitude - a.longitude) * (p0.latitude - a.latitude) - (b.latitude - a.latitude) * (p0.longitude - a.longitude);
            if (Math.abs(cross) < 1e-12 && Math.min(a.latitude, b.latitude) <= p0.latitude && p0.latitude <= Math.max(a.latitude, b.latitude)
                    && Math.min(a.longitude, b.longitude) <= p0.longitude && p0.longitude <= Math.max(a.longitude, b.longitude))
                return true;
        }
        return false;
    }

    // The line's point nearest to p0.
    public LatLng getNearestLatLng(LatLng p0) {
        LatLng nearest = null;
        if (points != null)
            for (Object o : points)
                if (nearest == null || CircleDelegateImp.distance((LatLng) o, p0) < CircleDelegateImp.distance(nearest, p0))
                    nearest = (LatLng) o;
        return nearest;
    }

    public void reLoadTexture() {
    }

    public void setColorValues(List p0) {
        colorValues = p0;
    }

    public void setCustomTextureList(List p0) {
        customTextureList = p0;
    }

    public void useGradient(boolean p0) {
        gradient = p0;
    }

    public void setCustomTexture(BitmapDescriptor p0) {
        customTexture = p0;
    }

    public void setCustomTextureIndex(List p0) {
        customTextureIndex = p0;
    }

    public void setShowRange(float p0, float p1) {
        showFrom = p0;
        showTo = p1;
    }

    public void setTransparency(float p0) {
        transparency = p0;
    }

    public int getColor() {
        return color;
    }

    public void setColor(int p0) {
        color = p0;
    }

    public boolean isDottedLine() {
        return dottedLine;
    }

    public void setDottedLine(boolean p0) {
        dottedLine = p0;
    }

    public boolean isGeodesic() {
        return geodesic;
    }

    public void setGeodesic(boolean p0) {
        geodesic = p0;
    }

    public PolylineOptions getOptions() {
        return options;
    }

    public void setOptions(PolylineOptions p0) {
        options = p0;
    }

    public List getPoints() {
        return points;
    }

    public void setPoints(List p0) {
        points = p0;
    }

    public float getShownRatio() {
        return shownRatio;
    }

    public void setShownRatio(float p0) {
        shownRatio = p0;
    }

    public float getWidth() {
        return width;
    }

    public void setWidth(float p0) {
        width = p0;
    }
}
