// Stand-in for the map library's class com.amap.api.maps.model.GL3DModelOptions.
package com.amap.api.maps.model;

import java.util.List;

public class GL3DModelOptions {
    private float angle;
    private int modelFixedLength;

    public GL3DModelOptions() {
    }

    public float getAngle() {
        return angle;
    }

    public BitmapDescriptor getBitmapDescriptor() {
        return null;
    }

    public LatLng getLatLng() {
        return null;
    }

    public int getModelFixedLength() {
        return modelFixedLength;
    }

    public List getTextrue() {
        return null;
    }

    public List getVertext() {
        return null;
    }

    public GL3DModelOptions angle(float p0) {
        this.angle = p0;
        return this;
    }

    public GL3DModelOptions position(LatLng p0) {
        return this;
    }

    public GL3DModelOptions setModelFixedLength(int p0) {
        this.modelFixedLength = p0;
        return this;
    }

    public GL3DModelOptions textureDrawable(BitmapDescriptor p0) {
        return this;
    }

    public GL3DModelOptions vertexData(List p0, List p1) {
        return this;
    }
}
