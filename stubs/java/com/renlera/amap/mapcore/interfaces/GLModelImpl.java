// Stand-in for the map library's implementation of com.renlera.amap.mapcore.interfaces.IglModel: a 3D model placed from its options.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.GL3DModelOptions;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.IPoint;

public class GLModelImpl implements IglModel {
    private final AMapDelegate map;
    private final String id;
    private Object object;
    private LatLng position;
    private float rotateAngle, zoomLimit;
    private String snippet, title;
    private boolean visible = true, infoWindowShown;
    private Animation animation;
    private IPoint geoPoint;
    private int modelFixedLength;

    GLModelImpl(AMapDelegate map, GL3DModelOptions options, String id) {
        this.map = map;
        this.id = id;
        position = options.getLatLng();
        rotateAngle = options.getAngle();
        modelFixedLength = options.getModelFixedLength();
    }

    public String getId() {
        return id;
    }

    public Object getObject() {
        return object;
    }

    public void setObject(Object p0) {
        object = p0;
    }

    public LatLng getPosition() {
        return position;
    }

    public void setPosition(LatLng p0) {
        position = p0;
    }

    public float getRotateAngle() {
        return rotateAngle;
    }

    public void setRotateAngle(float p0) {
        rotateAngle = p0;
    }

    public String getSnippet() {
        return snippet;
    }

    public void setSnippet(String p0) {
        snippet = p0;
    }

    public String getTitle() {
        return title;
    }

    public void setTitle(String p0) {
        title = p0;
    }

    public boolean isVisible() {
        return visible;
    }

    public void setVisible(boolean p0) {
        visible = p0;
    }

    public void destroy() {
        remove();
    }

    public boolean remove() {
        return map.removeOverlay(this);
    }

    public void setAnimation(Animation p0) {
        animation = p0;
    }

    public void setGeoPoint(IPoint p0) {
        geoPoint = p0;
    }

    public void setModelFixedLength(int p0) {
        modelFixedLength = p0;
    }

    public void setZoomLimit(float p0) {
        zoomLimit = p0;
    }

    public void showInfoWindow() {
        infoWindowShown = true;
    }

    public boolean startAnimation() {
        return animation != null;
    }
}
