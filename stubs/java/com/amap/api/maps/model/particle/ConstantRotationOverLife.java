// Stand-in for the map library's class com.amap.api.maps.model.particle.ConstantRotationOverLife.
package com.amap.api.maps.model.particle;

// The same rotation through a particle's life.
public class ConstantRotationOverLife extends RotationOverLife {
    private final float rotate;

    public ConstantRotationOverLife(float p0) {
        type = TYPE_CONSTANTROTATIONOVERLIFE;
        rotate = p0;
    }

    public float getRotate() {
        return rotate;
    }
}
