// Stand-in for the map library's class com.amap.api.maps.SupportMapFragment.
package com.amap.api.maps;

import android.content.Context;
import androidx.fragment.app.Fragment;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;
import com.renlera.amap.mapcore.interfaces.MapFragmentDelegate;

public class SupportMapFragment extends Fragment implements BaseMapView {
    AMapOptions options;
    private IMapFragmentDelegate delegate;
    private AMap map;

    public SupportMapFragment() {
    }

    public AMap getMap() {
        if (map == null)
            map = new AMap(getMapFragmentDelegate(null).getMap());
        return map;
    }

    public IMapFragmentDelegate getMapFragmentDelegate(Context p0) {
        if (delegate == null) {
            delegate = new MapFragmentDelegate();
            delegate.setOptions(options);
        }
        if (p0 != null)
            delegate.setContext(p0);
        return delegate;
    }

    public void loadWorldVectorMap(boolean p0) {
        getMapFragmentDelegate(null).loadWorldVectorMap(p0);
    }

    public static SupportMapFragment newInstance() {
        return new SupportMapFragment();
    }

    public static SupportMapFragment newInstance(AMapOptions p0) {
        SupportMapFragment f = new SupportMapFragment();
        f.options = p0;
        return f;
    }
}
