// Stand-in for the map library's class com.renlera.base.amap.api.mapcore.BaseOverlayImp.
package com.renlera.base.amap.api.mapcore;

import android.graphics.Rect;
import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.IPoint;
import com.renlera.base.amap.mapcore.FPoint;
import java.util.concurrent.atomic.AtomicInteger;

// A point overlay at position, width x height pixels, with an info window offset from it.
public class BaseOverlayImp implements InfoWindowCalculate {
    private static final AtomicInteger serial = new AtomicInteger();
    private final String id = "Overlay" + serial.getAndIncrement();
    private Object object;
    private LatLng position;
    private float rotateAngle;
    private String snippet;
    private String title;
    private boolean visible = true;
    private boolean destroyed;
    private boolean draggable;
    private boolean infoWindowEnable = true;
    private boolean infoWindowShown;
    private int infoWindowOffsetX, infoWindowOffsetY;
    private int width, height;
    private IPoint geoPoint;
    private Animation animation;

    public BaseOverlayImp() {
    }

    public boolean isDraggable() {
        return draggable;
    }

    // Whether the info window, shown above the overlay, has to turn over below it: when the
    // overlay is rotated upside down.
    public boolean isInfoWindowAutoOverturn() {
        float angle = ((rotateAngle % 360) + 360) % 360;
        return infoWindowShown && angle > 90 && angle < 270;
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
        destroyed = true;
        infoWindowShown = false;
    }

    // Whether there was anything to remove.
    public boolean remove() {
        boolean was = !destroyed;
        destroy();
        return was;
    }

    public void setAnimation(Animation p0) {
        animation = p0;
    }

    public void setGeoPoint(IPoint p0) {
        geoPoint = p0;
    }

    public boolean checkInBounds() {
        return visible && !destroyed && position != null;
    }

    public void setInfoWindowOffset(int p0, int p1) {
        infoWindowOffsetX = p0;
        infoWindowOffsetY = p1;
    }

    public void setInfoWindowShown(boolean p0) {
        infoWindowShown = p0 && infoWindowEnable && !destroyed;
    }

    public IPoint getAnchor() {
        return geoPoint;
    }

    public BitmapDescriptor getBitmapDescriptor() {
        return null;
    }

    public FPoint getGeoPosition() {
        return null;
    }

    public int getHeight() {
        return height;
    }

    public int getInfoWindowOffsetX() {
        return infoWindowOffsetX;
    }

    public int getInfoWindowOffsetY() {
        return infoWindowOffsetY;
    }

    public boolean isContains() {
        return checkInBounds();
    }

    public boolean isDestory() {
        return destroyed;
    }

    public boolean isInfoWindowEnable() {
        return infoWindowEnable;
    }

    public boolean isViewMode() {
        return false;
    }

    // The offset from the overlay's anchor: the window sits on the overlay's top edge, or on its
    // bottom edge when turned over.
    public int getRealInfoWindowOffsetX() {
        return infoWindowOffsetX;
    }

    public int getRealInfoWindowOffsetY() {
        return isInfoWindowAutoOverturn() ? height - infoWindowOffsetY : infoWindowOffsetY - height;
    }

    public LatLng getRealPosition() {
        return position;
    }

    public Rect getRect() {
        return new Rect(-width / 2, -height, width - width / 2, 0);
    }

    public IPoint getScreenPosition() {
        return geoPoint;
    }

    public int getWidth() {
        return width;
    }
}
