// Stand-in for the map library's class com.amap.api.maps.MapFragment.
package com.amap.api.maps;

import android.app.Fragment;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;
import com.renlera.amap.mapcore.interfaces.MapFragmentDelegate;

public class MapFragment extends Fragment implements BaseMapView {
    AMapOptions options;
    private IMapFragmentDelegate delegate;
    private AMap map;

    public MapFragment() {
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

    public static MapFragment newInstance() {
        return new MapFragment();
    }

    public static MapFragment newInstance(AMapOptions p0) {
        MapFragment f = new MapFragment();
        f.options = p0;
        return f;
    }
}
