// Stand-in for the map library's class com.amap.api.maps.model.particle.ParticleEmissionModule.
package com.amap.api.maps.model.particle;

import com.renlera.amap.mapcore.AbstractNativeInstance;

// p0 particles are emitted every p1 ms.
public class ParticleEmissionModule extends AbstractNativeInstance {
    private final int rate, rateTime;

    public ParticleEmissionModule(int p0, int p1) {
        rate = p0;
        rateTime = p1;
    }
}
