// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.GLOverlay.
package com.renlera.base.ae.gmap.gloverlay;

import com.renlera.amap.mapcore.interfaces.IAMap;

// What an overlay draws on the map engine mEngineID.
public class GLOverlay {
    protected int mEngineID;
    protected IAMap mMap;

    public GLOverlay() {
    }

    public GLOverlay(int engineID, IAMap map) {
        mEngineID = engineID;
        mMap = map;
    }
}
