// Stand-in for the map library's class com.amap.api.maps.model.particle.RandomVelocityBetweenTwoConstants.
package com.amap.api.maps.model.particle;

public class RandomVelocityBetweenTwoConstants extends VelocityGenerate {
    public RandomVelocityBetweenTwoConstants(float p0, float p1, float p2, float p3, float p4, float p5) {
    }

    public float getX() {
        return 0;
    }

    public float getY() {
        return 0;
    }

    public float getZ() {
        return 0;
    }
}
