// Stand-in for the map library's interface com.renlera.amap.mapcore.Inner_3dMap_locationManagerBase.
package com.renlera.amap.mapcore;

public interface Inner_3dMap_locationManagerBase {
    void destroy();

    void setLocationListener(Inner_3dMap_locationListener p0);

    void setLocationOption(Inner_3dMap_locationOption p0);

    void startLocation();

    void stopLocation();

    void unRegisterLocationListener(Inner_3dMap_locationListener p0);

    Inner_3dMap_location getLastKnownLocation();
}
