// Stand-in for the map library's class com.amap.api.maps.model.particle.RandomVelocityBetweenTwoConstants.
package com.amap.api.maps.model.particle;

// Each axis a random speed between its two constants (x, y, z of the first, then of the second).
public class RandomVelocityBetweenTwoConstants extends VelocityGenerate {
    private final float x1, y1, z1, x2, y2, z2;

    public RandomVelocityBetweenTwoConstants(float p0, float p1, float p2, float p3, float p4, float p5) {
        type = TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS;
        x1 = p0;
        y1 = p1;
        z1 = p2;
        x2 = p3;
        y2 = p4;
        z2 = p5;
    }

    static float between(float a, float b) {
        return a + (float) Math.random() * (b - a);
    }

    public float getX() {
        return between(x1, x2);
    }

    public float getY() {
        return between(y1, y2);
    }

    public float getZ() {
        return between(z1, z2);
    }
}
