// Stand-in for the map library's class com.amap.api.maps.model.Polygon.
package com.amap.api.maps.model;

import com.renlera.amap.mapcore.interfaces.IPolygon;
import java.util.List;

// Forwards to the map's polygon; a point is inside when the outline holds it and no hole does.
public class Polygon extends BaseOverlay {
    private final IPolygon polygon;

    public Polygon(IPolygon p0) {
        polygon = p0;
    }

    public int getFillColor() {
        return polygon.getFillColor();
    }

    public void setFillColor(int p0) {
        polygon.setFillColor(p0);
    }

    public List getHoleOptions() {
        return polygon.getHoleOptions();
    }

    public void setHoleOptions(List p0) {
        polygon.setHoleOptions(p0);
    }

    public String getId() {
        return polygon.getId();
    }

    public List getPoints() {
        return polygon.getPoints();
    }

    public void setPoints(List p0) {
        polygon.setPoints(p0);
    }

    public int getStrokeColor() {
        return polygon.getStrokeColor();
    }

    public void setStrokeColor(int p0) {
        polygon.setStrokeColor(p0);
    }

    public float getStrokeWidth() {
        return polygon.getStrokeWidth();
    }

    public void setStrokeWidth(float p0) {
        polygon.setStrokeWidth(p0);
    }

    public boolean isVisible() {
        return polygon.isVisible();
    }

    public void setVisible(boolean p0) {
        polygon.setVisible(p0);
    }

    public float getZIndex() {
        return polygon.getZIndex();
    }

    public void setZIndex(float p0) {
        polygon.setZIndex(p0);
    }

    public boolean contains(LatLng p0) {
        if (!polygon.contains(p0))
            return false;
        List holes = polygon.getHoleOptions();
        if (holes != null)
            for (Object hole : holes)
                if (((BaseHoleOptions) hole).contains(p0))
                    return false;
        return true;
    }

    public boolean equals(Object p0) {
        return p0 instanceof Polygon && polygon.equalsRemote(((Polygon) p0).polygon);
    }

    public int hashCode() {
        return polygon.hashCodeRemote();
    }

    public void remove() {
        polygon.remove();
    }

    public void setOptionPointList(Object p0) {
    }
}
