// Stand-in for the map library's own overlays: what its overlay delegates share.
package com.renlera.base.amap.api.mapcore.overlays;

import com.renlera.amap.mapcore.interfaces.IOverlay;
import com.renlera.base.amap.mapcore.MapConfig;
import java.util.concurrent.atomic.AtomicInteger;

// An overlay named by its kind and a serial number. Its map points exist once its geometry is
// complete; a draw computes them.
abstract class OverlayDelegateImp implements IOverlayDelegate {
    private static final AtomicInteger serial = new AtomicInteger();
    private final String id;
    private boolean aboveMaskLayer;
    private boolean visible = true;
    private float zIndex;
    private boolean drawFinish;
    protected boolean removed;

    protected OverlayDelegateImp(String kind) {
        id = kind + serial.getAndIncrement();
    }

    // Whether the overlay has all the points it needs to be drawn.
    protected abstract boolean hasGeometry();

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
        removed = true;
        drawFinish = false;
    }

    public boolean equalsRemote(IOverlay p0) {
        return p0 != null && id.equals(p0.getId());
    }

    public int hashCodeRemote() {
        return id.hashCode();
    }

    public void remove() {
        destroy();
    }

    public boolean calMapFPoint() {
        return !removed && hasGeometry();
    }

    public boolean checkInBounds() {
        return visible && calMapFPoint();
    }

    public void draw(MapConfig p0) {
        drawFinish = checkInBounds();
    }

    public boolean isDrawFinish() {
        return drawFinish;
    }
}
