// Stand-in for the map library's class com.amap.api.maps.model.particle.VelocityGenerate.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

// No velocity unless a subclass says otherwise.
public class VelocityGenerate extends AbstractNativeInstance {
    public int TYPE_DEFAULT = 0;
    public int TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS = 1;
    public int type = TYPE_DEFAULT;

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
