// Stand-in for the map library's class com.amap.api.maps.offlinemap.OfflineMapStatus.
package com.amap.api.maps.offlinemap;

public class OfflineMapStatus {
    public OfflineMapStatus() {
    }
}
