// Stand-in for the map library's class com.amap.api.maps.model.particle.RotationOverLife.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

// No rotation unless a subclass says otherwise.
public class RotationOverLife extends AbstractNativeInstance {
    public int TYPE_CONSTANTROTATIONOVERLIFE = 1;
    public int TYPE_DEFAULT = 0;
    public int type = TYPE_DEFAULT;

    public RotationOverLife() {
    }

    public float getRotate() {
        return 0;
    }
}
