// Stand-in for the map library's class com.amap.api.maps.model.particle.RotationOverLife.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

public class RotationOverLife extends AbstractNativeInstance {
    public int TYPE_CONSTANTROTATIONOVERLIFE;
    public int TYPE_DEFAULT;
    public int type;

    public RotationOverLife() {
    }

    public float getRotate() {
        return 0;
    }
}
