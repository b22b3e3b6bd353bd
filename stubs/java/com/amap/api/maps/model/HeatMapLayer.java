// Stand-in for the map library's class com.amap.api.maps.model.HeatMapLayer.
package com.amap.api.maps.model;

import com.renlera.amap.mapcore.interfaces.IHeatMapLayer;

public class HeatMapLayer extends BaseOverlay {
    private HeatMapLayerOptions options;
    private boolean visible;
    private float zIndex;

    public HeatMapLayer(IHeatMapLayer p0) {
    }

    public String getId() {
        return null;
    }

    public HeatMapLayerOptions getOptions() {
        return options;
    }

    public void setOptions(HeatMapLayerOptions p0) {
        this.options = p0;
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

    public void destroy() {
    }

    public HeatMapItem getHeatMapItem(LatLng p0) {
        return null;
    }
}
