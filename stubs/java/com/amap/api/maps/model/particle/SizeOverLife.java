// Stand-in for the map library's class com.amap.api.maps.model.particle.SizeOverLife.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

public class SizeOverLife extends AbstractNativeInstance {
    public int DEFAULT_SIZE;
    public int TYPE_CURVESIZEOVERLIFE;
    public int TYPE_DEFAULT;
    public int type;

    public SizeOverLife() {
    }

    public float getSizeX(float p0) {
        return 0;
    }

    public float getSizeY(float p0) {
        return 0;
    }

    public float getSizeZ(float p0) {
        return 0;
    }
}
