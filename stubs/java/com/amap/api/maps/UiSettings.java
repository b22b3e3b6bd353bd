// Stand-in for the map library's class com.amap.api.maps.UiSettings.
package com.amap.api.maps;

import com.renlera.amap.mapcore.interfaces.IUiSettings;
import java.util.HashMap;
import java.util.Map;

// The map's UI switches; it is also the map's IUiSettings.
public class UiSettings implements IUiSettings {
    private final Map<Integer, Float> logoMarginRates = new HashMap<>();
    private int logoBottomMargin, logoLeftMargin, logoPosition, zoomPosition, logoRefreshes;
    private boolean compass, gestureScaleByMapCenter, indoorSwitch = true, logo = true, myLocationButton,
            rotateGestures = true, scaleControls, scrollGestures = true, tiltGestures = true, zoomControls = true,
            zoomGestures = true, zoomInByScreenCenter;

    public float getLogoMarginRate(int p0) {
        return logoMarginRates.getOrDefault(p0, 0f);
    }

    public void requestRefreshLogo() {
        logoRefreshes++;
    }

    public void setAllGesturesEnabled(boolean p0) {
        rotateGestures = scrollGestures = tiltGestures = zoomGestures = p0;
    }

    public void setLogoBottomMargin(int p0) {
        logoBottomMargin = p0;
    }

    public void setLogoLeftMargin(int p0) {
        logoLeftMargin = p0;
    }

    public void setLogoMarginRate(int p0, float p1) {
        logoMarginRates.put(p0, p1);
    }

    public boolean isCompassEnabled() {
        return compass;
    }

    public void setCompassEnabled(boolean p0) {
        compass = p0;
    }

    public boolean isGestureScaleByMapCenter() {
        return gestureScaleByMapCenter;
    }

    public void setGestureScaleByMapCenter(boolean p0) {
        gestureScaleByMapCenter = p0;
    }

    public boolean isIndoorSwitchEnabled() {
        return indoorSwitch;
    }

    public void setIndoorSwitchEnabled(boolean p0) {
        indoorSwitch = p0;
    }

    public boolean isLogoEnable() {
        return logo;
    }

    public void setLogoEnable(boolean p0) {
        logo = p0;
    }

    public int getLogoPosition() {
        return logoPosition;
    }

    public void setLogoPosition(int p0) {
        logoPosition = p0;
    }

    public boolean isMyLocationButtonEnabled() {
        return myLocationButton;
    }

    public void setMyLocationButtonEnabled(boolean p0) {
        myLocationButton = p0;
    }

    public boolean isRotateGesturesEnabled() {
        return rotateGestures;
    }

    public void setRotateGesturesEnabled(boolean p0) {
        rotateGestures = p0;
    }

    public boolean isScaleControlsEnabled() {
        return scaleControls;
    }

    public void setScaleControlsEnabled(boolean p0) {
        scaleControls = p0;
    }

    public boolean isScrollGesturesEnabled() {
        return scrollGestures;
    }

    public void setScrollGesturesEnabled(boolean p0) {
        scrollGestures = p0;
    }

    public boolean isTiltGesturesEnabled() {
        return tiltGestures;
    }

    public void setTiltGesturesEnabled(boolean p0) {
        tiltGestures = p0;
    }

    public boolean isZoomControlsEnabled() {
        return zoomControls;
    }

    public void setZoomControlsEnabled(boolean p0) {
        zoomControls = p0;
    }

    public boolean isZoomGesturesEnabled() {
        return zoomGestures;
    }

    public void setZoomGesturesEnabled(boolean p0) {
        zoomGestures = p0;
    }

    public boolean isZoomInByScreenCenter() {
        return zoomInByScreenCenter;
    }

    public void setZoomInByScreenCenter(boolean p0) {
        zoomInByScreenCenter = p0;
    }

    public int getZoomPosition() {
        return zoomPosition;
    }

    public void setZoomPosition(int p0) {
        zoomPosition = p0;
    }
}
