// Stand-in for the map library's class com.amap.api.maps.model.Polygon.
package com.amap.api.maps.model;

import com.renlera.amap.mapcore.interfaces.IPolygon;
import java.util.List;

public class Polygon extends BaseOverlay {
    private int fillColor;
    private List holeOptions;
    private List points;
    private int strokeColor;
    private float strokeWidth;
    private boolean visible;
    private float zIndex;

    public Polygon(IPolygon p0) {
    }

    public int getFillColor() {
        return fillColor;
    }

    public void setFillColor(int p0) {
        this.fillColor = p0;
    }

    public List getHoleOptions() {
        return holeOptions;
    }

    public void setHoleOptions(List p0) {
        this.holeOptions = p0;
    }

    public String getId() {
        return null;
    }

    public List getPoints() {
        return points;
    }

    public void setPoints(List p0) {
        this.points = p0;
    }

    public int getStrokeColor() {
        return strokeColor;
    }

    public void setStrokeColor(int p0) {
        this.strokeColor = p0;
    }

    public float getStrokeWidth() {
        return strokeWidth;
    }

    public void setStrokeWidth(float p0) {
        this.strokeWidth = p0;
    }

    public boolean isVisible() {
        return visible;
    }

    public void setVisible(boolean p0) {
        this.visible = p0;
    }

    public float getZIndex() {
        return zIndex;
    }

    public void setZIndex(float p0) {
        this.zIndex = p0;
    }

    public boolean contains(LatLng p0) {
        return false;
    }

    public boolean equals(Object p0) {
        return false;
    }

    public int hashCode() {
        return 0;
    }

    public void remove() {
    }

    public void setOptionPointList(Object p0) {
    }
}
