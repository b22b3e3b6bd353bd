// Stand-in for the map library's class com.amap.api.maps.TextureMapView.
package com.amap.api.maps;

import android.content.Context;
import android.os.Bundle;
import android.util.AttributeSet;
import android.widget.FrameLayout;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;
import com.renlera.amap.mapcore.interfaces.MapFragmentDelegate;

public class TextureMapView extends FrameLayout implements BaseMapView {
    private final IMapFragmentDelegate delegate = new MapFragmentDelegate();
    private AMap map;

    public TextureMapView(Context p0) {
        super(p0);
        delegate.setContext(p0);
    }

    public TextureMapView(Context p0, AttributeSet p1) {
        this(p0);
    }

    public TextureMapView(Context p0, AttributeSet p1, int p2) {
        this(p0);
    }

    public TextureMapView(Context p0, AMapOptions p1) {
        this(p0);
        delegate.setOptions(p1);
    }

    public AMap getMap() {
        if (map == null)
            map = new AMap(delegate.getMap());
        return map;
    }

    public IMapFragmentDelegate getMapFragmentDelegate() {
        return delegate;
    }

    public void loadWorldVectorMap(boolean p0) {
        delegate.loadWorldVectorMap(p0);
    }

    public void onCreate(Bundle p0) {
        delegate.onCreate(p0);
    }

    public void onDestroy() {
        delegate.onDestroy();
    }

    public void onLowMemory() {
        delegate.onLowMemory();
    }

    public void onPause() {
        delegate.onPause();
    }

    public void onResume() {
        delegate.onResume();
    }

    public void onSaveInstanceState(Bundle p0) {
        delegate.onSaveInstanceState(p0);
    }
}
