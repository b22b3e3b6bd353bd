// Stand-in for the map library's class com.amap.api.maps.TextureSupportMapFragment.
package com.amap.api.maps;

import android.content.Context;
import androidx.fragment.app.Fragment;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;
import com.renlera.amap.mapcore.interfaces.MapFragmentDelegate;

public class TextureSupportMapFragment extends Fragment implements BaseMapView {
    private AMapOptions options;
    private IMapFragmentDelegate delegate;
    private AMap map;

    public TextureSupportMapFragment() {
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

    public static TextureSupportMapFragment newInstance() {
        return new TextureSupportMapFragment();
    }

    public static TextureSupportMapFragment newInstance(AMapOptions p0) {
        TextureSupportMapFragment f = new TextureSupportMapFragment();
        f.options = p0;
        return f;
    }
}
