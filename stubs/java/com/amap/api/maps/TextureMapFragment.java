// Stand-in for the map library's class com.amap.api.maps.TextureMapFragment.
package com.amap.api.maps;

import android.app.Fragment;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;

public class TextureMapFragment extends Fragment implements BaseMapView {
    public TextureMapFragment() {
    }

    public AMap getMap() {
        return null;
    }

    public IMapFragmentDelegate getMapFragmentDelegate() {
        return null;
    }

    public void loadWorldVectorMap(boolean p0) {
    }

    public static TextureMapFragment newInstance() {
        return null;
    }

    public static TextureMapFragment newInstance(AMapOptions p0) {
        return null;
    }
}
