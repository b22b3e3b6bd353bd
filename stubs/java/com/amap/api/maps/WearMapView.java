// Stand-in for the map library's class com.amap.api.maps.WearMapView.
package com.amap.api.maps;

public class WearMapView {
    public interface OnDismissCallback {
        void onDismiss();
    }
}
