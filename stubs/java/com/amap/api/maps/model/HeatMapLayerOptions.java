// Stand-in for the map library's class com.amap.api.maps.model.HeatMapLayerOptions.
package com.amap.api.maps.model;

import java.util.Collection;

public class HeatMapLayerOptions extends BaseOptions {
    public static Gradient DEFAULT_GRADIENT;
    private Collection data;
    private float gap;
    private Gradient gradient;
    private double maxIntensity;
    private float maxZoom;
    private float minZoom;
    private float opacity;
    private float size;
    private int type;
    private boolean visible;
    private float zIndex;

    public HeatMapLayerOptions() {
    }

    public Collection getData() {
        return data;
    }

    public float getGap() {
        return gap;
    }

    public Gradient getGradient() {
        return gradient;
    }

    public boolean isVisible() {
        return visible;
    }

    public double getMaxIntensity() {
        return maxIntensity;
    }

    public float getMaxZoom() {
        return maxZoom;
    }

    public float getMinZoom() {
        return minZoom;
    }

    public float getOpacity() {
        return opacity;
    }

    public float getSize() {
        return size;
    }

    public int getType() {
        return type;
    }

    public float getZIndex() {
        return zIndex;
    }

    public HeatMapLayerOptions data(Collection p0) {
        this.data = p0;
        return this;
    }

    public HeatMapLayerOptions gap(float p0) {
        this.gap = p0;
        return this;
    }

    public HeatMapLayerOptions gradient(Gradient p0) {
        this.gradient = p0;
        return this;
    }

    public HeatMapLayerOptions maxIntensity(double p0) {
        this.maxIntensity = p0;
        return this;
    }

    public HeatMapLayerOptions maxZoom(float p0) {
        this.maxZoom = p0;
        return this;
    }

    public HeatMapLayerOptions minZoom(float p0) {
        this.minZoom = p0;
        return this;
    }

    public HeatMapLayerOptions opacity(float p0) {
        this.opacity = p0;
        return this;
    }

    public HeatMapLayerOptions size(float p0) {
        this.size = p0;
        return this;
    }

    public HeatMapLayerOptions type(int p0) {
        this.type = p0;
        return this;
    }

    public HeatMapLayerOptions visible(boolean p0) {
        this.visible = p0;
        return this;
    }

    public HeatMapLayerOptions weightedData(Collection p0) {
        return this;
    }

    public HeatMapLayerOptions zIndex(float p0) {
        this.zIndex = p0;
        return this;
    }
}
