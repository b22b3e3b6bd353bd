// Stand-in for the map library's class com.amap.api.maps.model.particle.CurveSizeOverLife.
package com.amap.api.maps.model.particle;

public class CurveSizeOverLife extends SizeOverLife {
    public CurveSizeOverLife(float p0, float p1, float p2) {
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
