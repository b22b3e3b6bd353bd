// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IHeatMapLayer.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.HeatMapItem;
import com.amap.api.maps.model.HeatMapLayerOptions;
import com.amap.api.maps.model.LatLng;

public interface IHeatMapLayer extends IOverlay {
    HeatMapItem getHeatMapItem(LatLng p0);

    HeatMapLayerOptions getOptions();

    void setOptions(HeatMapLayerOptions p0);
}
