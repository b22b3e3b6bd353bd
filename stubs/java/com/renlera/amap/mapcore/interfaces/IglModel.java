// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IglModel.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.IPoint;

public interface IglModel {
    String getId();

    Object getObject();

    void setObject(Object p0);

    LatLng getPosition();

    void setPosition(LatLng p0);

    float getRotateAngle();

    void setRotateAngle(float p0);

    String getSnippet();

    void setSnippet(String p0);

    String getTitle();

    void setTitle(String p0);

    boolean isVisible();

    void setVisible(boolean p0);

    void destroy();

    boolean remove();

    void setAnimation(Animation p0);

    void setGeoPoint(IPoint p0);

    void setModelFixedLength(int p0);

    void setZoomLimit(float p0);

    void showInfoWindow();

    boolean startAnimation();
}
