// Stand-in for the map library's class com.amap.api.maps.model.HeatMapLayer.
package com.amap.api.maps.model;

import com.renlera.amap.mapcore.interfaces.IHeatMapLayer;

// Forwards to the map's layer.
public class HeatMapLayer extends BaseOverlay {
    private final IHeatMapLayer layer;

    public HeatMapLayer(IHeatMapLayer p0) {
        layer = p0;
    }

    public String getId() {
        return layer.getId();
    }

    public HeatMapLayerOptions getOptions() {
        return layer.getOptions();
    }

    public void setOptions(HeatMapLayerOptions p0) {
        layer.setOptions(p0);
    }

    public boolean isVisible() {
        return layer.isVisible();
    }

    public void setVisible(boolean p0) {
        layer.setVisible(p0);
    }

    public float getZIndex() {
        return layer.getZIndex();
    }

    public void setZIndex(float p0) {
        layer.setZIndex(p0);
    }

    public void destroy() {
        layer.destroy();
    }

    public HeatMapItem getHeatMapItem(LatLng p0) {
        return layer.getHeatMapItem(p0);
    }
}
