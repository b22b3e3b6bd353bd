// Stand-in for the map library's class com.amap.api.maps.model.particle.SinglePointParticleShape.
package com.amap.api.maps.model.particle;

public class SinglePointParticleShape extends ParticleShapeModule {
    public SinglePointParticleShape(float p0, float p1, float p2) {
    }

    public SinglePointParticleShape(float p0, float p1, float p2, boolean p3) {
    }

    public float[] getPoint() {
        return null;
    }
}
