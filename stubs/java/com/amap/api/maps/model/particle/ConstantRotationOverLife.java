// Stand-in for the map library's class com.amap.api.maps.model.particle.ConstantRotationOverLife.
package com.amap.api.maps.model.particle;

public class ConstantRotationOverLife extends RotationOverLife {
    public ConstantRotationOverLife(float p0) {
    }

    public float getRotate() {
        return 0;
    }
}
