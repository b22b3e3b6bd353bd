// Stand-in for the map library's own tile overlay.
package com.renlera.base.amap.api.mapcore.overlays;

import com.renlera.amap.mapcore.interfaces.ITileOverlay;
import java.util.concurrent.atomic.AtomicInteger;

// A layer of tiles; it draws while visible and not paused, and keeps a count of tiles drawn since
// its cache was last cleared.
public class TileOverlayDelegateImp implements ITileOverlayDelegate {
    private static final AtomicInteger serial = new AtomicInteger();
    private final String id = "TileOverlay" + serial.getAndIncrement();
    private boolean visible = true;
    private float zIndex;
    private boolean paused;
    private boolean flinging;
    private boolean removed;
    private int cachedTiles;

    public TileOverlayDelegateImp() {
    }

    public void drawTiles() {
        if (visible && !paused && !removed)
            cachedTiles++;
    }

    public void onFling(boolean p0) {
        flinging = p0;
    }

    public void onPause() {
        paused = true;
    }

    public void onResume() {
        paused = false;
    }

    public void reLoadTexture() {
        clearTileCache();
    }

    public void refresh(boolean p0) {
        if (p0)
            clearTileCache();
    }

    public void clearTileCache() {
        cachedTiles = 0;
    }

    public void destroy(boolean p0) {
        removed = true;
        if (p0)
            clearTileCache();
    }

    public boolean equalsRemote(ITileOverlay p0) {
        return p0 != null && id.equals(p0.getId());
    }

    public int hashCodeRemote() {
        return id.hashCode();
    }

    public void remove() {
        destroy(true);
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
}
