// Stand-in for the map library's class com.amap.api.maps.TextureMapFragment.
package com.amap.api.maps;

import android.app.Fragment;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;
import com.renlera.amap.mapcore.interfaces.MapFragmentDelegate;

public class TextureMapFragment extends Fragment implements BaseMapView {
    private AMapOptions options;
    private IMapFragmentDelegate delegate;
    private AMap map;

    public TextureMapFragment() {
    }

    public AMap getMap() {
        if (map == null)
            map = new AMap(getMapFragmentDelegate().getMap());
        return map;
    }

    public IMapFragmentDelegate getMapFragmentDelegate() {
        if (delegate == null) {
            delegate = new MapFragmentDelegate();
            delegate.setOptions(options);
        }

        return delegate;
    }

    public void loadWorldVectorMap(boolean p0) {
        getMapFragmentDelegate().loadWorldVectorMap(p0);
    }

    public static TextureMapFragment newInstance() {
        return new TextureMapFragment();
    }

    public static TextureMapFragment newInstance(AMapOptions p0) {
        TextureMapFragment f = new TextureMapFragment();
        f.options = p0;
        return f;
    }
}
