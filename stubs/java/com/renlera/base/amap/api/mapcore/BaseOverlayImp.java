// Stand-in for the map library's class com.renlera.base.amap.api.mapcore.BaseOverlayImp.
package com.renlera.base.amap.api.mapcore;

import android.graphics.Rect;
import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.IPoint;
import com.renlera.base.amap.mapcore.FPoint;

public class BaseOverlayImp implements InfoWindowCalculate {
    private Object object;
    private LatLng position;
    private float rotateAngle;
    private String snippet;
    private String title;
    private boolean visible;

    public BaseOverlayImp() {
    }

    public boolean isDraggable() {
        return false;
    }

    public boolean isInfoWindowAutoOverturn() {
        return false;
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

    public boolean remove() {
        return false;
    }

    public void setAnimation(Animation p0) {
    }

    public void setGeoPoint(IPoint p0) {
    }

    public IPoint getAnchor() {
        return null;
    }

    public BitmapDescriptor getBitmapDescriptor() {
        return null;
    }

    public FPoint getGeoPosition() {
        return null;
    }

    public int getHeight() {
        return 0;
    }

    public int getInfoWindowOffsetX() {
        return 0;
    }

    public int getInfoWindowOffsetY() {
        return 0;
    }

    public boolean isContains() {
        return false;
    }

    public boolean isDestory() {
        return false;
    }

    public boolean isInfoWindowEnable() {
        return false;
    }

    public boolean isViewMode() {
        return false;
    }

    public int getRealInfoWindowOffsetX() {
        return 0;
    }

    public int getRealInfoWindowOffsetY() {
        return 0;
    }

    public LatLng getRealPosition() {
        return null;
    }

    public Rect getRect() {
        return null;
    }

    public IPoint getScreenPosition() {
        return null;
    }

    public int getWidth() {
        return 0;
    }

    public boolean checkInBounds() {
        return false;
    }

    public void setInfoWindowOffset(int p0, int p1) {
    }

    public void setInfoWindowShown(boolean p0) {
    }
}
