// Stand-in for the map library's own ground overlay.
package com.renlera.base.amap.api.mapcore.overlays;

import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.LatLngBounds;

// An image laid on the ground: width x height metres, its anchor (fractions of the image) at position.
public class GroundOverlayDelegateImp extends OverlayDelegateImp implements IGroundOverlayDelegate {
    private float anchorU = 0.5f, anchorV = 0.5f;
    private float bearing;
    private LatLngBounds bounds;
    private float width, height;
    private LatLng position;
    private float transparency;
    private BitmapDescriptor image;
    private int textureLoads;

    public GroundOverlayDelegateImp() {
        super("GroundOverlay");
    }

    protected boolean hasGeometry() {
        return position != null && width > 0 && height > 0;
    }

    public void reLoadTexture() {
        textureLoads++;
    }

    public void setAnchor(float p0, float p1) {
        anchorU = p0;
        anchorV = p1;
    }

    public float getBearing() {
        return bearing;
    }

    public void setBearing(float p0) {
        bearing = p0;
    }

    public LatLngBounds getBounds() {
        return bounds;
    }

    public float getHeight() {
        return height;
    }

    public LatLng getPosition() {
        return position;
    }

    public void setPosition(LatLng p0) {
        position = p0;
    }

    public float getTransparency() {
        return transparency;
    }

    public void setTransparency(float p0) {
        transparency = p0;
    }

    public float getWidth() {
        return width;
    }

    // A square image.
    public void setDimensions(float p0) {
        setDimensions(p0, p0);
    }

    public void setDimensions(float p0, float p1) {
        width = p0;
        height = p1;
    }

    public void setImage(BitmapDescriptor p0) {
        image = p0;
    }

    public void setPositionFromBounds(LatLngBounds p0) {
        bounds = p0;
    }
}
