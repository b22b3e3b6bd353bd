// Stand-in for the map library's class com.amap.api.maps.TextureMapView.
package com.amap.api.maps;

import android.content.Context;
import android.os.Bundle;
import android.util.AttributeSet;
import android.widget.FrameLayout;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;

public class TextureMapView extends FrameLayout implements BaseMapView {
    public TextureMapView(Context p0) {
        super(p0);
    }

    public TextureMapView(Context p0, AttributeSet p1) {
        super(p0);
    }

    public TextureMapView(Context p0, AttributeSet p1, int p2) {
        super(p0);
    }

    public TextureMapView(Context p0, AMapOptions p1) {
        super(p0);
    }

    public AMap getMap() {
        return null;
    }

    public IMapFragmentDelegate getMapFragmentDelegate() {
        return null;
    }

    public void loadWorldVectorMap(boolean p0) {
    }

    public void onCreate(Bundle p0) {
    }

    public void onDestroy() {
    }

    public void onLowMemory() {
    }

    public void onPause() {
    }

    public void onResume() {
    }

    public void onSaveInstanceState(Bundle p0) {
    }
}
