// Stand-in for the map library's class com.amap.api.maps.model.HeatMapLayerOptions.
package com.amap.api.maps.model;

import java.util.ArrayList;
import java.util.Collection;
import java.util.List;

public class HeatMapLayerOptions extends BaseOptions {
    // Green at a fifth of the intensity range, rising to red at its top.
    public static Gradient DEFAULT_GRADIENT = new Gradient(new int[] {0xFF66E100, 0xFFFF0000}, new float[] {0.2f, 1f});
    // By default: DEFAULT_OPACITY, DEFAULT_RADIUS, DEFAULT_GRADIENT, visible.
    private Collection data;
    private float gap;
    private Gradient gradient = DEFAULT_GRADIENT;
    private double maxIntensity;
    private float maxZoom;
    private float minZoom;
    private float opacity = 0.6f;
    private float size = 12;
    private int type;
    private boolean visible = true;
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

    // Each point becomes a WeightedLatLng of the default intensity.
    public HeatMapLayerOptions data(Collection p0) {
        List<WeightedLatLng> weighted = new ArrayList<>();
        for (Object latLng : p0)
            weighted.add(new WeightedLatLng((LatLng) latLng));
        this.data = weighted;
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
        this.data = p0;
        return this;
    }

    public HeatMapLayerOptions zIndex(float p0) {
        this.zIndex = p0;
        return this;
    }
}
