// Stand-in for the map library's class com.renlera.amap.mapcore.Inner_3dMap_location.
package com.renlera.amap.mapcore;

import android.location.Location;

public class Inner_3dMap_location extends Location {
    // A copy of the fix p0.
    public Inner_3dMap_location(Location p0) {
        super(p0.getProvider());
        setLatitude(p0.getLatitude());
        setLongitude(p0.getLongitude());
    }
}
