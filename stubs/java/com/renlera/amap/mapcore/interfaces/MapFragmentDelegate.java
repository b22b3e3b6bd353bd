// Stand-in for the map library's implementation of com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate: keeps its map, context, options and lifecycle state.
package com.renlera.amap.mapcore.interfaces;

import android.app.Activity;
import android.content.Context;
import android.os.Bundle;
import android.view.LayoutInflater;
import android.view.View;
import android.view.ViewGroup;
import com.amap.api.maps.AMapOptions;

public class MapFragmentDelegate implements IMapFragmentDelegate {
    private Context context;
    private AMapOptions options;
    private IAMap map;
    private String lifecycle = "initialized";
    private int visibility;

    public boolean isReady() {
        return map != null;
    }

    public IAMap getMap() {
        if (map == null)
            map = new AMapDelegate(context);
        return map;
    }

    public void loadWorldVectorMap(boolean p0) {
        getMap().loadWorldVectorMap(p0);
    }

    public void onCreate(Bundle p0) {
        String saved = p0 == null ? null : p0.getString("lifecycle");
        lifecycle = saved == null ? "created" : "created from " + saved;
    }

    public View onCreateView(LayoutInflater p0, ViewGroup p1, Bundle p2) {
        onCreate(p2);
        return new View(context);
    }

    public void onDestroy() {
        lifecycle = "destroyed";
    }

    public void onDestroyView() {
        lifecycle = "view destroyed";
    }

    public void onInflate(Activity p0, AMapOptions p1, Bundle p2) {
        context = p0;
        options = p1;
    }

    public void onLowMemory() {
        lifecycle = lifecycle + ", low on memory";
    }

    public void onPause() {
        lifecycle = "paused";
    }

    public void onResume() {
        lifecycle = "resumed";
    }

    public void onSaveInstanceState(Bundle p0) {
        p0.putString("lifecycle", lifecycle);
    }

    public void setContext(Context p0) {
        context = p0;
    }

    public void setOptions(AMapOptions p0) {
        options = p0;
    }

    public void setVisibility(int p0) {
        visibility = p0;
    }
}
