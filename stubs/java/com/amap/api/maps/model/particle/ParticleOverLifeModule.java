// Stand-in for the map library's class com.amap.api.maps.model.particle.ParticleOverLifeModule.
package com.amap.api.maps.model.particle;

public class ParticleOverLifeModule {
}
