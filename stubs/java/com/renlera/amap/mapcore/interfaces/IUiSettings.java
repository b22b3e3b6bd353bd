// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IUiSettings.
package com.renlera.amap.mapcore.interfaces;

public interface IUiSettings {
    float getLogoMarginRate(int p0);

    void requestRefreshLogo();

    void setAllGesturesEnabled(boolean p0);

    void setLogoBottomMargin(int p0);

    void setLogoLeftMargin(int p0);

    void setLogoMarginRate(int p0, float p1);

    boolean isCompassEnabled();

    void setCompassEnabled(boolean p0);

    boolean isGestureScaleByMapCenter();

    void setGestureScaleByMapCenter(boolean p0);

    boolean isIndoorSwitchEnabled();

    void setIndoorSwitchEnabled(boolean p0);

    boolean isLogoEnable();

    void setLogoEnable(boolean p0);

    int getLogoPosition();

    void setLogoPosition(int p0);

    boolean isMyLocationButtonEnabled();

    void setMyLocationButtonEnabled(boolean p0);

    boolean isRotateGesturesEnabled();

    void setRotateGesturesEnabled(boolean p0);

    boolean isScaleControlsEnabled();

    void setScaleControlsEnabled(boolean p0);

    boolean isScrollGesturesEnabled();

    void setScrollGesturesEnabled(boolean p0);

    boolean isTiltGesturesEnabled();

    void setTiltGesturesEnabled(boolean p0);

    boolean isZoomControlsEnabled();

    void setZoomControlsEnabled(boolean p0);

    boolean isZoomGesturesEnabled();

    void setZoomGesturesEnabled(boolean p0);

    boolean isZoomInByScreenCenter();

    void setZoomInByScreenCenter(boolean p0);

    int getZoomPosition();

    void setZoomPosition(int p0);
}
