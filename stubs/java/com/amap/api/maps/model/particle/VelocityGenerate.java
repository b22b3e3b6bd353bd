// Stand-in for the map library's class com.amap.api.maps.model.particle.VelocityGenerate.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

public class VelocityGenerate extends AbstractNativeInstance {
    public int TYPE_DEFAULT;
    public int TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS;
    public int type;

    public VelocityGenerate() {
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
