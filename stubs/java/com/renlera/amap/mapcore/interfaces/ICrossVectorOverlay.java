// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.ICrossVectorOverlay.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.CrossOverlay;
import com.renlera.ae.gmap.gloverlay.AVectorCrossAttr;

public interface ICrossVectorOverlay {
    void remove();

    void setAttribute(AVectorCrossAttr p0);

    int setData(byte[] p0);

    void setGenerateCrossImageListener(CrossOverlay.GenerateCrossImageListener p0);

    void setImageMode(boolean p0);

    void setOnCrossVectorUpdateListener(CrossOverlay.OnCrossVectorUpdateListener p0);

    void setVisible(boolean p0);
}
