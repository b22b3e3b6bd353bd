// Stand-in for the map library's interface com.renlera.amap.api.mapcore.overlays.IBuildingDelegate.
package com.renlera.amap.api.mapcore.overlays;

import com.amap.api.maps.model.BuildingOverlayOptions;
import java.util.List;

public interface IBuildingDelegate {
    void destroy();

    List getCustomOptions();

    void setCustomOptions(List p0);

    BuildingOverlayOptions getDefaultOptions();

    void setDefaultOptions(BuildingOverlayOptions p0);

    String getId();

    boolean isVisible();

    void setVisible(boolean p0);

    float getZIndex();

    void setZIndex(float p0);
}
