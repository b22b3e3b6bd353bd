// Stand-in for the map library's own arc overlay.
package com.renlera.base.amap.api.mapcore.overlays;

import com.amap.api.maps.model.LatLng;

// An arc from start through passed to end.
public class ArcDelegateImp extends OverlayDelegateImp implements IArcDelegate {
    private LatLng start, passed, end;
    private int strokeColor;
    private float strokeWidth;

    public ArcDelegateImp() {
        super("Arc");
    }

    protected boolean hasGeometry() {
        return start != null && passed != null && end != null;
    }

    public void setEnd(LatLng p0) {
        end = p0;
    }

    public void setPassed(LatLng p0) {
        passed = p0;
    }

    public void setStart(LatLng p0) {
        start = p0;
    }

    public int getStrokeColor() {
        return strokeColor;
    }

    public void setStrokeColor(int p0) {
        strokeColor = p0;
    }

    public float getStrokeWidth() {
        return strokeWidth;
    }

    public void setStrokeWidth(float p0) {
        strokeWidth = p0;
    }
}
