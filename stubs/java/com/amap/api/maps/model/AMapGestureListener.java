// Stand-in for the map library's interface com.amap.api.maps.model.AMapGestureListener.
package com.amap.api.maps.model;

public interface AMapGestureListener {
    void onDoubleTap(float p0, float p1);

    void onDown(float p0, float p1);

    void onFling(float p0, float p1);

    void onLongPress(float p0, float p1);

    void onMapStable();

    void onScroll(float p0, float p1);

    void onSingleTap(float p0, float p1);

    void onUp(float p0, float p1);
}
