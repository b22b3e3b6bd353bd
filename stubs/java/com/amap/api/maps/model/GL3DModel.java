// Stand-in for the map library's class com.amap.api.maps.model.GL3DModel.
package com.amap.api.maps.model;

import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.IPoint;
import com.renlera.amap.mapcore.interfaces.IglModel;

// Forwards to the map's model; its angle is the model's rotation.
public class GL3DModel extends BasePointOverlay {
    private final IglModel model;

    public GL3DModel(IglModel p0) {
        model = p0;
    }

    public float getAngle() {
        return model.getRotateAngle();
    }

    public void setAngle(float p0) {
        model.setRotateAngle(p0);
    }

    public String getId() {
        return model.getId();
    }

    public Object getObject() {
        return model.getObject();
    }

    public void setObject(Object p0) {
        model.setObject(p0);
    }

    public LatLng getPosition() {
        return model.getPosition();
    }

    public void setPosition(LatLng p0) {
        model.setPosition(p0);
    }

    public float getRotateAngle() {
        return model.getRotateAngle();
    }

    public void setRotateAngle(float p0) {
        model.setRotateAngle(p0);
    }

    public String getSnippet() {
        return model.getSnippet();
    }

    public void setSnippet(String p0) {
        model.setSnippet(p0);
    }

    public String getTitle() {
        return model.getTitle();
    }

    public void setTitle(String p0) {
        model.setTitle(p0);
    }

    public boolean isVisible() {
        return model.isVisible();
    }

    public void setVisible(boolean p0) {
        model.setVisible(p0);
    }

    public void destroy() {
        model.destroy();
    }

    public void remove() {
        model.remove();
    }

    public void setAnimation(Animation p0) {
        model.setAnimation(p0);
    }

    public void setGeoPoint(IPoint p0) {
        model.setGeoPoint(p0);
    }

    public void setModelFixedLength(int p0) {
        model.setModelFixedLength(p0);
    }

    public void setZoomLimit(float p0) {
        model.setZoomLimit(p0);
    }

    public void showInfoWindow() {
        model.showInfoWindow();
    }

    public boolean startAnimation() {
        return model.startAnimation();
    }
}
