// Stand-in for the map library's class com.renlera.amap.mapcore.Inner_3dMap_locationManager.
package com.renlera.amap.mapcore;

import android.content.Context;
import android.location.Location;
import android.location.LocationListener;

// Takes the platform's fixes (onLocationChanged) while started and hands each to its listener
// as an Inner_3dMap_location.
public final class Inner_3dMap_locationManager implements Inner_3dMap_locationManagerBase, LocationListener {
    private final Context context;
    private Inner_3dMap_locationListener listener;
    private Inner_3dMap_locationOption option;
    private Inner_3dMap_location last;
    private boolean started;

    public Inner_3dMap_locationManager(Context p0) {
        context = p0;
    }

    public void destroy() {
        started = false;
        listener = null;
    }

    public void setLocationListener(Inner_3dMap_locationListener p0) {
        listener = p0;
    }

    public void setLocationOption(Inner_3dMap_locationOption p0) {
        option = p0;
    }

    public void startLocation() {
        started = true;
    }

    public void stopLocation() {
        started = false;
    }

    public void unRegisterLocationListener(Inner_3dMap_locationListener p0) {
        if (listener == p0)
            listener = null;
    }

    public Inner_3dMap_location getLastKnownLocation() {
        return last;
    }

    public void onLocationChanged(Location location) {
        if (!started)
            return;
        last = new Inner_3dMap_location(location);
        if (listener != null)
            listener.onLocationChanged(last);
    }
}
