// Stand-in for the map library's interface com.renlera.base.amap.api.mapcore.InfoWindowCalculate.
package com.renlera.base.amap.api.mapcore;

import android.graphics.Rect;
import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.LatLng;
import com.renlera.amap.mapcore.IPoint;
import com.renlera.base.amap.mapcore.FPoint;

public interface InfoWindowCalculate {
    boolean checkInBounds();

    void setInfoWindowOffset(int p0, int p1);

    void setInfoWindowShown(boolean p0);

    IPoint getAnchor();

    BitmapDescriptor getBitmapDescriptor();

    FPoint getGeoPosition();

    int getHeight();

    int getInfoWindowOffsetX();

    int getInfoWindowOffsetY();

    boolean isContains();

    boolean isDestory();

    boolean isInfoWindowEnable();

    boolean isViewMode();

    int getRealInfoWindowOffsetX();

    int getRealInfoWindowOffsetY();

    LatLng getRealPosition();

    Rect getRect();

    IPoint getScreenPosition();

    int getWidth();
}
