// Stand-in for the map library's class com.amap.api.maps.model.particle.ParticleEmissionModule.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

public class ParticleEmissionModule extends AbstractNativeInstance {
    public ParticleEmissionModule(int p0, int p1) {
    }
}
