// Stand-in for the map library's class com.amap.api.maps.offlinemap.OfflineMapCity.
package com.amap.api.maps.offlinemap;

public class OfflineMapCity {
    private final String city;
    private final int state;

    public OfflineMapCity(String city, int state) {
        this.city = city;
        this.state = state;
    }

    public String getCity() {
        return city;
    }

    public int getState() {
        return state;
    }
}
