// Stand-in for the map library's class com.amap.api.maps.model.particle.CurveSizeOverLife.
package com.amap.api.maps.model.particle;

// Each axis grows from the default size at birth to its given size at the end of life.
public class CurveSizeOverLife extends SizeOverLife {
    private final float x, y, z;

    public CurveSizeOverLife(float p0, float p1, float p2) {
        type = TYPE_CURVESIZEOVERLIFE;
        x = p0;
        y = p1;
        z = p2;
    }

    private float at(float end, float life) {
        return DEFAULT_SIZE + (end - DEFAULT_SIZE) * life;
    }

    public float getSizeX(float p0) {
        return at(x, p0);
    }

    public float getSizeY(float p0) {
        return at(y, p0);
    }

    public float getSizeZ(float p0) {
        return at(z, p0);
    }
}
