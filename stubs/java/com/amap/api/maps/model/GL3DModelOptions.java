// Stand-in for the map library's class com.amap.api.maps.model.GL3DModelOptions.
package com.amap.api.maps.model;

import java.util.List;

public class GL3DModelOptions {
    private float angle;
    private int modelFixedLength;
    private BitmapDescriptor bitmapDescriptor;
    private LatLng latLng;
    private List textrue;
    private List vertext;

    public GL3DModelOptions() {
    }

    public float getAngle() {
        return angle;
    }

    public BitmapDescriptor getBitmapDescriptor() {
        return bitmapDescriptor;
    }

    public LatLng getLatLng() {
        return latLng;
    }

    public int getModelFixedLength() {
        return modelFixedLength;
    }

    public List getTextrue() {
        return textrue;
    }

    public List getVertext() {
        return vertext;
    }

    public GL3DModelOptions angle(float p0) {
        this.angle = p0;
        return this;
    }

    public GL3DModelOptions position(LatLng p0) {
        this.latLng = p0;
        return this;
    }

    public GL3DModelOptions setModelFixedLength(int p0) {
        this.modelFixedLength = p0;
        return this;
    }

    public GL3DModelOptions textureDrawable(BitmapDescriptor p0) {
        this.bitmapDescriptor = p0;
        return this;
    }

    // Vertices, then texture coordinates.
    public GL3DModelOptions vertexData(List p0, List p1) {
        this.vertext = p0;
        this.textrue = p1;
        return this;
    }
}
