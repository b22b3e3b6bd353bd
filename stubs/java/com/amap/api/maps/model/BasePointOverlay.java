// Stand-in for the map library's class com.amap.api.maps.model.BasePointOverlay.
package com.amap.api.maps.model;

import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.IPoint;

// A point overlay named by a serial number; an animation starts once one is set.
public class BasePointOverlay {
    private static int serial;
    private final String id = "BasePointOverlay" + ++serial;
    private Animation animation;
    private IPoint geoPoint;
    private Object object;
    private LatLng position;
    private float rotateAngle;
    private String snippet;
    private String title;
    private boolean visible;

    public BasePointOverlay() {
    }

    public String getId() {
        return id;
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
        animation = p0;
    }

    public void setGeoPoint(IPoint p0) {
        geoPoint = p0;
    }

    public void showInfoWindow() {
    }

    public boolean startAnimation() {
        return animation != null;
    }
}
