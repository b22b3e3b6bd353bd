// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IPolyline.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.PolylineOptions;
import java.util.List;

public interface IPolyline extends IOverlay {
    LatLng getNearestLatLng(LatLng p0);

    void setCustomTexture(BitmapDescriptor p0);

    void setCustomTextureIndex(List p0);

    void setCustomTextureList(List p0);

    void setShowRange(float p0, float p1);

    void setTransparency(float p0);

    int getColor();

    void setColor(int p0);

    boolean isDottedLine();

    void setDottedLine(boolean p0);

    boolean isGeodesic();

    void setGeodesic(boolean p0);

    PolylineOptions getOptions();

    void setOptions(PolylineOptions p0);

    List getPoints();

    void setPoints(List p0);

    float getShownRatio();

    void setShownRatio(float p0);

    float getWidth();

    void setWidth(float p0);
}
