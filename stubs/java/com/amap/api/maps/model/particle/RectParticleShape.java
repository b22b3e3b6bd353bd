// Stand-in for the map library's class com.amap.api.maps.model.particle.RectParticleShape.
package com.amap.api.maps.model.particle;

public class RectParticleShape extends ParticleShapeModule {
    public RectParticleShape(float p0, float p1, float p2, float p3, boolean p4) {
    }

    public float[] getPoint() {
        return null;
    }
}
