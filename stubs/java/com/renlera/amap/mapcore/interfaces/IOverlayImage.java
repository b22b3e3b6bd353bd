// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IOverlayImage.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.LatLng;

public interface IOverlayImage {
    void destroy(boolean p0);

    boolean equalsRemote(IOverlayImage p0);

    int hashCodeRemote();

    boolean remove();

    void setAnchor(float p0, float p1);

    float getAnchorU();

    float getAnchorV();

    String getId();

    Object getObject();

    void setObject(Object p0);

    LatLng getPosition();

    void setPosition(LatLng p0);

    float getRotateAngle();

    void setRotateAngle(float p0);

    boolean isVisible();

    void setVisible(boolean p0);

    float getZIndex();

    void setZIndex(float p0);
}
