// Stand-in for the map library's interface com.amap.api.maps.BaseMapView.
package com.amap.api.maps;

public interface BaseMapView {
    void loadWorldVectorMap(boolean p0);
}
