// Stand-in for the map library's implementation of com.renlera.amap.mapcore.interfaces.IHeatMapLayer: a heat map layer over its options.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.HeatMapItem;
import com.amap.api.maps.model.HeatMapLayerOptions;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.WeightedLatLng;

public class HeatMapLayerImpl implements IHeatMapLayer {
    private final AMapDelegate map;
    private final String id;
    private HeatMapLayerOptions options;
    private boolean aboveMaskLayer, visible;
    private float zIndex;

    HeatMapLayerImpl(AMapDelegate map, HeatMapLayerOptions options, String id) {
        this.map = map;
        this.id = id;
        setOptions(options);
    }

    // An item where p0 lies within the gap (screen pixels at the camera's zoom) of a data point; none without data.
    public HeatMapItem getHeatMapItem(LatLng p0) {
        if (options.getData() == null)
            return null;
        double pixels = ProjectionImpl.scale(map.camera.zoom);
        for (Object o : options.getData()) {
            LatLng point = ((WeightedLatLng) o).latLng;
            if (Math.hypot(point.latitude - p0.latitude, point.longitude - p0.longitude) * pixels <= options.getGap())
                return new HeatMapItem();
        }
        return null;
    }

    public HeatMapLayerOptions getOptions() {
        return options;
    }

    public void setOptions(HeatMapLayerOptions p0) {
        options = p0;
        visible = p0.isVisible();
        zIndex = p0.getZIndex();
    }

    public boolean isAboveMaskLayer() {
        return aboveMaskLayer;
    }

    public void setAboveMaskLayer(boolean p0) {
        aboveMaskLayer = p0;
    }

    public String getId() {
        return id;
    }

    public boolean isVisible() {
        return visible;
    }

    public void setVisible(boolean p0) {
        visible = p0;
    }

    public float getZIndex() {
        return zIndex;
    }

    public void setZIndex(float p0) {
        zIndex = p0;
    }

    public void destroy() {
        remove();
    }

    public boolean equalsRemote(IOverlay p0) {
        return p0 != null && id.equals(p0.getId());
    }

    public int hashCodeRemote() {
        return id.hashCode();
    }

    public void remove() {
        map.removeOverlay(this);
    }
}
