// Stand-in for the map library's class com.amap.api.maps.model.particle.ColorGenerate.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

// Opaque white (red, green, blue, alpha) unless a subclass says otherwise.
public class ColorGenerate extends AbstractNativeInstance {
    public int TYPE_DEFAULT = 0;
    public int TYPE_RANDOMCOLORBETWEENTWOCONSTANTS = 1;
    public int type = TYPE_DEFAULT;

    public ColorGenerate() {
    }

    public float[] getColor() {
        return new float[] {1, 1, 1, 1};
    }
}
