// Stand-in for the map library's class com.amap.api.maps.model.GL3DModel.
package com.amap.api.maps.model;

import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.IPoint;
import com.renlera.amap.mapcore.interfaces.IglModel;

public class GL3DModel extends BasePointOverlay {
    private float angle;
    private Object object;
    private LatLng position;
    private float rotateAngle;
    private String snippet;
    private String title;
    private boolean visible;

    public GL3DModel(IglModel p0) {
    }

    public float getAngle() {
        return angle;
    }

    public void setAngle(float p0) {
        this.angle = p0;
    }

    public String getId() {
        return null;
    }

    public Object getObject() {
        return object;
    }

    public void setObject(Object p0) {
        this.object = p0;
    }

    public LatLng getPosition() {
        return position;
    }

    public void setPosition(LatLng p0) {
        this.position = p0;
    }

    public float getRotateAngle() {
        return rotateAngle;
    }

    public void setRotateAngle(float p0) {
        this.rotateAngle = p0;
    }

    public String getSnippet() {
        return snippet;
    }

    public void setSnippet(String p0) {
        this.snippet = p0;
    }

    public String getTitle() {
        return title;
    }

    public void setTitle(String p0) {
        this.title = p0;
    }

    public boolean isVisible() {
        return visible;
    }

    public void setVisible(boolean p0) {
        this.visible = p0;
    }

    public void destroy() {
    }

    public void remove() {
    }

    public void setAnimation(Animation p0) {
    }

    public void setGeoPoint(IPoint p0) {
    }

    public void setModelFixedLength(int p0) {
    }

    public void setZoomLimit(float p0) {
    }

    public void showInfoWindow() {
    }

    public boolean startAnimation() {
        return false;
    }
}
