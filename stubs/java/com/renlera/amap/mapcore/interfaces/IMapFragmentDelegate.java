// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate.
package com.renlera.amap.mapcore.interfaces;

import android.app.Activity;
import android.content.Context;
import android.os.Bundle;
import android.view.LayoutInflater;
import android.view.View;
import android.view.ViewGroup;
import com.amap.api.maps.AMapOptions;

public interface IMapFragmentDelegate {
    boolean isReady();

    IAMap getMap();

    void loadWorldVectorMap(boolean p0);

    void onCreate(Bundle p0);

    View onCreateView(LayoutInflater p0, ViewGroup p1, Bundle p2);

    void onDestroy();

    void onDestroyView();

    void onInflate(Activity p0, AMapOptions p1, Bundle p2);

    void onLowMemory();

    void onPause();

    void onResume();

    void onSaveInstanceState(Bundle p0);

    void setContext(Context p0);

    void setOptions(AMapOptions p0);

    void setVisibility(int p0);
}
