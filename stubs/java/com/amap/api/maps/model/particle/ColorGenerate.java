// Stand-in for the map library's class com.amap.api.maps.model.particle.ColorGenerate.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

public class ColorGenerate extends AbstractNativeInstance {
    public int TYPE_DEFAULT;
    public int TYPE_RANDOMCOLORBETWEENTWOCONSTANTS;
    public int type;

    public ColorGenerate() {
    }

    public float[] getColor() {
        return null;
    }
}
