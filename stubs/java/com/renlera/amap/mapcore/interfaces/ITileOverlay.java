// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.ITileOverlay.
package com.renlera.amap.mapcore.interfaces;

public interface ITileOverlay {
    void clearTileCache();

    void destroy(boolean p0);

    boolean equalsRemote(ITileOverlay p0);

    int hashCodeRemote();

    void remove();

    String getId();

    boolean isVisible();

    void setVisible(boolean p0);

    float getZIndex();

    void setZIndex(float p0);
}
