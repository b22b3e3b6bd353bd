// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IMultiPointOverlay.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.MultiPointItem;
import com.renlera.amap.mapcore.IPoint;
import java.util.List;

public interface IMultiPointOverlay {
    String getId();

    void addItem(MultiPointItem p0);

    void addItems(List p0);

    void destroy(boolean p0);

    MultiPointItem onClick(IPoint p0);

    void remove(boolean p0);

    void setAnchor(float p0, float p1);

    void setVisible(boolean p0);
}
