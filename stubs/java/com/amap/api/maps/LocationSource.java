// Stand-in for the map library's interface com.amap.api.maps.LocationSource.
package com.amap.api.maps;

import android.location.Location;

public interface LocationSource {
    void activate(LocationSource.OnLocationChangedListener p0);

    void deactivate();

    public interface OnLocationChangedListener {
        void onLocationChanged(Location p0);
    }
}
