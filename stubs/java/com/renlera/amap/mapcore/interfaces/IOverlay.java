// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IOverlay.
package com.renlera.amap.mapcore.interfaces;

public interface IOverlay {
    boolean isAboveMaskLayer();

    void setAboveMaskLayer(boolean p0);

    String getId();

    boolean isVisible();

    void setVisible(boolean p0);

    float getZIndex();

    void setZIndex(float p0);

    void destroy();

    boolean equalsRemote(IOverlay p0);

    int hashCodeRemote();

    void remove();
}
