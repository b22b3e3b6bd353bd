// Stand-in for the map library's class com.renlera.ae.gmap.gloverlay.BaseRouteOverlay.
package com.renlera.ae.gmap.gloverlay;

import android.content.Context;
import android.graphics.Bitmap;
import com.renlera.amap.mapcore.interfaces.IAMap;

public class BaseRouteOverlay {
    public BaseRouteOverlay(int p0, Context p1, IAMap p2) {
    }

    public void addItem(Object p0) {
    }

    public void addRouteItem(int p0, GLRouteProperty[] p1, boolean p2, long p3, int p4) {
    }

    public void iniGLOverlay() {
    }

    public void remove() {
    }

    public void removeRouteName() {
    }

    public void resumeMarker(Bitmap p0) {
    }
}
