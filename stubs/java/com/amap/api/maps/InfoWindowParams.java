// Stand-in for the map library's class com.amap.api.maps.InfoWindowParams.
package com.amap.api.maps;

import android.view.View;

public class InfoWindowParams {
    private View infoWindow;
    private int infoWindowType;
    private View infoContents;
    private long infoWindowUpdateTime;

    public InfoWindowParams() {
    }

    public View getInfoContents() {
        return infoContents;
    }

    public View getInfoWindow() {
        return infoWindow;
    }

    public void setInfoWindow(View p0) {
        this.infoWindow = p0;
    }

    public int getInfoWindowType() {
        return infoWindowType;
    }

    public void setInfoWindowType(int p0) {
        this.infoWindowType = p0;
    }

    public long getInfoWindowUpdateTime() {
        return infoWindowUpdateTime;
    }

    public void setInfoContent(View p0) {
        this.infoContents = p0;
    }

    public void setInfoWindowUpdateTime(int p0) {
        this.infoWindowUpdateTime = p0;
    }
}
