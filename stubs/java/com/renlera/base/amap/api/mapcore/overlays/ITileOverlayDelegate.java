// Stand-in for the map library's interface com.renlera.base.amap.api.mapcore.overlays.ITileOverlayDelegate.
package com.renlera.base.amap.api.mapcore.overlays;

import com.renlera.amap.mapcore.interfaces.ITileOverlay;

public interface ITileOverlayDelegate extends ITileOverlay {
    void drawTiles();

    void onFling(boolean p0);

    void onPause();

    void onResume();

    void reLoadTexture();

    void refresh(boolean p0);
}
