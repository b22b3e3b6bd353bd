// Stand-in for the map library's interface com.renlera.amap.mapcore.Inner_3dMap_locationListener.
package com.renlera.amap.mapcore;

public interface Inner_3dMap_locationListener {
    void onLocationChanged(Inner_3dMap_location p0);
}
