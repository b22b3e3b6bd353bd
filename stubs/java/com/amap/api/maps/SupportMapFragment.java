// Stand-in for the map library's class com.amap.api.maps.SupportMapFragment.
package com.amap.api.maps;

import android.content.Context;
import androidx.fragment.app.Fragment;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;

public class SupportMapFragment extends Fragment implements BaseMapView {
    public SupportMapFragment() {
    }

    public AMap getMap() {
        return null;
    }

    public IMapFragmentDelegate getMapFragmentDelegate(Context p0) {
        return null;
    }

    public void loadWorldVectorMap(boolean p0) {
    }

    public static SupportMapFragment newInstance() {
        return null;
    }

    public static SupportMapFragment newInstance(AMapOptions p0) {
        return null;
    }
}
