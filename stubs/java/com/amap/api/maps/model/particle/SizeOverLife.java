// Stand-in for the map library's class com.amap.api.maps.model.particle.SizeOverLife.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

// A particle keeps its default size through its life (0 to 1) unless a subclass says otherwise.
public class SizeOverLife extends AbstractNativeInstance {
    public int DEFAULT_SIZE = 1;
    public int TYPE_CURVESIZEOVERLIFE = 1;
    public int TYPE_DEFAULT = 0;
    public int type = TYPE_DEFAULT;

    public SizeOverLife() {
    }

    public float getSizeX(float p0) {
        return DEFAULT_SIZE;
    }

    public float getSizeY(float p0) {
        return DEFAULT_SIZE;
    }

    public float getSizeZ(float p0) {
        return DEFAULT_SIZE;
    }
}
