// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IGroundOverlay.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.LatLngBounds;

public interface IGroundOverlay extends IOverlay {
    float getBearing();

    void setBearing(float p0);

    LatLngBounds getBounds();

    float getHeight();

    LatLng getPosition();

    void setPosition(LatLng p0);

    float getTransparency();

    void setTransparency(float p0);

    float getWidth();

    void setDimensions(float p0);

    void setDimensions(float p0, float p1);

    void setImage(BitmapDescriptor p0);

    void setPositionFromBounds(LatLngBounds p0);
}
