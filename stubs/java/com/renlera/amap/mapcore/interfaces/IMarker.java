// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IMarker.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.IPoint;
import java.util.ArrayList;

public interface IMarker extends IOverlayImage {
    boolean isDraggable();

    void setDraggable(boolean p0);

    boolean isFlat();

    void setFlat(boolean p0);

    IPoint getGeoPoint();

    void setGeoPoint(IPoint p0);

    IMarkerAction getIMarkerAction();

    ArrayList getIcons();

    void setIcons(ArrayList p0);

    boolean isInfoWindowShown();

    boolean isRemoved();

    int getPeriod();

    void setPeriod(int p0);

    boolean isPerspective();

    void setPerspective(boolean p0);

    String getSnippet();

    void setSnippet(String p0);

    String getTitle();

    void setTitle(String p0);

    void hideInfoWindow();

    void set2Top();

    void setAnimation(Animation p0);

    void setAnimationListener(Animation.AnimationListener p0);

    void setBelowMaskLayer(boolean p0);

    void setIcon(BitmapDescriptor p0);

    void setPositionByPixels(int p0, int p1);

    void showInfoWindow();

    boolean startAnimation();
}
