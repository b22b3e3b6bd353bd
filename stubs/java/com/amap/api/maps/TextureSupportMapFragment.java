// Stand-in for the map library's class com.amap.api.maps.TextureSupportMapFragment.
package com.amap.api.maps;

import android.content.Context;
import androidx.fragment.app.Fragment;
import com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate;

public class TextureSupportMapFragment extends Fragment implements BaseMapView {
    public TextureSupportMapFragment() {
    }

    public AMap getMap() {
        return null;
    }

    public IMapFragmentDelegate getMapFragmentDelegate(Context p0) {
        return null;
    }

    public void loadWorldVectorMap(boolean p0) {
    }

    public static TextureSupportMapFragment newInstance() {
        return null;
    }

    public static TextureSupportMapFragment newInstance(AMapOptions p0) {
        return null;
    }
}
