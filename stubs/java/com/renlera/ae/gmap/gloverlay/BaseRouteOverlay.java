// Stand-in for the map library's class com.renlera.ae.gmap.gloverlay.BaseRouteOverlay.
package com.renlera.ae.gmap.gloverlay;

import android.content.Context;
import android.graphics.Bitmap;
import com.renlera.amap.mapcore.interfaces.IAMap;
import java.util.ArrayList;

// A route on the map engine p0: its items and its route lines (each drawn with its properties).
public class BaseRouteOverlay {
    private final int engineID;
    private final Context context;
    private final IAMap map;
    private final ArrayList<Object> items = new ArrayList<>();
    private final ArrayList<GLRouteProperty[]> routes = new ArrayList<>();
    private boolean nameShown = true;
    private Bitmap marker;

    public BaseRouteOverlay(int p0, Context p1, IAMap p2) {
        engineID = p0;
        context = p1;
        map = p2;
        iniGLOverlay();
    }

    public void addItem(Object p0) {
        items.add(p0);
    }

    public void addRouteItem(int p0, GLRouteProperty[] p1, boolean p2, long p3, int p4) {
        routes.add(p1.clone());
    }

    public void iniGLOverlay() {
    }

    public void remove() {
        items.clear();
        routes.clear();
    }

    public void removeRouteName() {
        nameShown = false;
    }

    public void resumeMarker(Bitmap p0) {
        marker = p0;
    }
}
