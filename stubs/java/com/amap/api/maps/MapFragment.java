// Stand-in for the map library's class com.amap.api.maps.MapFragment.
package com.amap.api.maps;

import android.app.Fragment;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;

public class MapFragment extends Fragment implements BaseMapView {
    public MapFragment() {
    }

    public AMap getMap() {
        return null;
    }

    public IMapFragmentDelegate getMapFragmentDelegate() {
        return null;
    }

    public void loadWorldVectorMap(boolean p0) {
    }

    public static MapFragment newInstance() {
        return null;
    }

    public static MapFragment newInstance(AMapOptions p0) {
        return null;
    }
}
