// Stand-in for the map library's class com.amap.api.maps.model.particle.ParticleShapeModule.
package com.amap.api.maps.model.particle;

public class ParticleShapeModule {
    public float[] getPoint() {
        return null;
    }
}
