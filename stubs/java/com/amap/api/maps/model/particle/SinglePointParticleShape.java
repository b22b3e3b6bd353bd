// Stand-in for the map library's class com.amap.api.maps.model.particle.SinglePointParticleShape.
package com.amap.api.maps.model.particle;

// Particles start at one point (x, y, z), given in pixels or, when p3 is set, as ratios of the
// overlay's size.
public class SinglePointParticleShape extends ParticleShapeModule {
    private final float[] point;
    private final boolean ratio;

    public SinglePointParticleShape(float p0, float p1, float p2) {
        this(p0, p1, p2, false);
    }

    public SinglePointParticleShape(float p0, float p1, float p2, boolean p3) {
        point = new float[] {p0, p1, p2};
        ratio = p3;
    }

    public float[] getPoint() {
        return point.clone();
    }
}
