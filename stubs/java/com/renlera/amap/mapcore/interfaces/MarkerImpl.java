// Stand-in for the map library's implementation of com.renlera.amap.mapcore.interfaces.IMarker and IMarkerAction: the marker the map hands out.
package com.renlera.amap.mapcore.interfaces;

import android.graphics.Point;
import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.Marker;
import com.amap.api.maps.model.MarkerOptions;
import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.IPoint;
import java.util.ArrayList;
import java.util.List;

// A Marker that is its own IMarker (an IOverlayImage) and IMarkerAction; the ...NotUpdate setters
// change the same values without anything to redraw.
public class MarkerImpl extends Marker implements IMarker, IMarkerAction {
    private final AMapDelegate map;
    private final String id;
    private MarkerOptions options;
    private LatLng position;
    private IPoint geoPoint;
    private Object object;
    private ArrayList icons = new ArrayList();
    private Animation animation;
    private Animation.AnimationListener animationListener;
    private String title, snippet;
    private float anchorU = 0.5f, anchorV = 1f, rotateAngle, zIndex, alpha = 1f;
    private int period = 1, displayLevel;
    private boolean visible = true, draggable, flat, perspective, infoWindowShown, removed, belowMaskLayer,
            clickable = true, infoWindowEnable = true, autoOverturnInfoWindow, fixingPoint;

    MarkerImpl(AMapDelegate map, MarkerOptions options, String id) {
        super(options);
        this.map = map;
        this.options = options;
        this.id = id;
    }

    public void destroy(boolean p0) {
        remove();
    }

    public boolean equalsRemote(IOverlayImage p0) {
        return p0 != null && id.equals(p0.getId());
    }

    public int hashCodeRemote() {
        return id.hashCode();
    }

    public boolean remove() {
        removed = true;
        return map.removeOverlay(this);
    }

    public void setAnchor(float p0, float p1) {
        anchorU = p0;
        anchorV = p1;
    }

    public float getAnchorU() {
        return anchorU;
    }

    public float getAnchorV() {
        return anchorV;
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

    public boolean isVisible() {
        return visible;
    }

    public void setVisible(boolean p0) {
        visible = p0;
    }

    public float getZIndex() {
        return zIndex;
    }

    public void setZIndex(float p0) {
        zIndex = p0;
    }

    public boolean isDraggable() {
        return draggable;
    }

    public void setDraggable(boolean p0) {
        draggable = p0;
    }

    public boolean isFlat() {
        return flat;
    }

    public void setFlat(boolean p0) {
        flat = p0;
    }

    public IPoint getGeoPoint() {
        return geoPoint;
    }

    public void setGeoPoint(IPoint p0) {
        geoPoint = p0;
    }

    public IMarkerAction getIMarkerAction() {
        return this;
    }

    public ArrayList getIcons() {
        return icons;
    }

    public void setIcons(ArrayList p0) {
        icons = p0;
    }

    public boolean isInfoWindowShown() {
        return infoWindowShown;
    }

    public boolean isRemoved() {
        return removed;
    }

    public int getPeriod() {
        return period;
    }

    public void setPeriod(int p0) {
        period = p0;
    }

    public boolean isPerspective() {
        return perspective;
    }

    public void setPerspective(boolean p0) {
        perspective = p0;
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

    public void hideInfoWindow() {
        infoWindowShown = false;
    }

    // Above every other marker of the map.
    public void set2Top() {
        for (Marker m : map.markers())
            if (m != this)
                zIndex = Math.max(zIndex, ((MarkerImpl) m).zIndex + 1);
    }

    public void setAnimation(Animation p0) {
        animation = p0;
    }

    public void setAnimationListener(Animation.AnimationListener p0) {
        animationListener = p0;
    }

    public void setBelowMaskLayer(boolean p0) {
        belowMaskLayer = p0;
    }

    public void setIcon(BitmapDescriptor p0) {
        icons = new ArrayList<>(List.of(p0));
    }

    public void setPositionByPixels(int p0, int p1) {
        position = map.projection.fromScreenLocation(new Point(p0, p1));
    }

    public void showInfoWindow() {
        infoWindowShown = infoWindowEnable;
    }

    public boolean startAnimation() {
        return animation != null;
    }

    public float getAlpha() {
        return alpha;
    }

    public void setAlpha(float p0) {
        alpha = p0;
    }

    public boolean isClickable() {
        return clickable;
    }

    public void setClickable(boolean p0) {
        clickable = p0;
    }

    public int getDisplayLevel() {
        return displayLevel;
    }

    public void setDisplayLevel(int p0) {
        displayLevel = p0;
    }

    public boolean isInfoWindowEnable() {
        return infoWindowEnable;
    }

    public void setInfoWindowEnable(boolean p0) {
        infoWindowEnable = p0;
        infoWindowShown &= p0;
    }

    public boolean isInfoWindowAutoOverturn() {
        return autoOverturnInfoWindow;
    }

    public MarkerOptions getOptions() {
        return options;
    }

    public void setAutoOverturnInfoWindow(boolean p0) {
        autoOverturnInfoWindow = p0;
    }

    public void setFixingPointEnable(boolean p0) {
        fixingPoint = p0;
    }

    public void setMarkerOptions(MarkerOptions p0) {
        options = p0;
    }

    public void setPositionNotUpdate(LatLng p0) {
        position = p0;
    }

    public void setRotateAngleNotUpdate(float p0) {
        rotateAngle = p0;
    }
}
