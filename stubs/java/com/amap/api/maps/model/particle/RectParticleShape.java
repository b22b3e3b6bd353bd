// Stand-in for the map library's class com.amap.api.maps.model.particle.RectParticleShape.
package com.amap.api.maps.model.particle;

// Particles start at a random point (x, y, 0) of the rectangle left p0, top p1, right p2, bottom
// p3, given in pixels or, when p4 is set, as ratios of the overlay's size.
public class RectParticleShape extends ParticleShapeModule {
    private final float left, top, right, bottom;
    private final boolean ratio;

    public RectParticleShape(float p0, float p1, float p2, float p3, boolean p4) {
        left = p0;
        top = p1;
        right = p2;
        bottom = p3;
        ratio = p4;
    }

    public float[] getPoint() {
        return new float[] {RandomVelocityBetweenTwoConstants.between(left, right), RandomVelocityBetweenTwoConstants.between(top, bottom), 0};
    }
}
