// Stand-in for the map library's interface com.renlera.amap.api.mapcore.overlays.IParticleLatyer.
package com.renlera.amap.api.mapcore.overlays;

import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.particle.ColorGenerate;
import com.amap.api.maps.model.particle.ParticleEmissionModule;
import com.amap.api.maps.model.particle.ParticleOverLifeModule;
import com.amap.api.maps.model.particle.ParticleShapeModule;
import com.amap.api.maps.model.particle.VelocityGenerate;

public interface IParticleLatyer {
    void destroy();

    int getCurrentParticleNum();

    void pause();

    void setCustomTexture(BitmapDescriptor p0);

    void setDuration(long p0);

    void setLoop(boolean p0);

    void setMaxParticles(int p0);

    void setParticleEmission(ParticleEmissionModule p0);

    void setParticleLifeTime(long p0);

    void setParticleOverLifeModule(ParticleOverLifeModule p0);

    void setParticleShapeModule(ParticleShapeModule p0);

    void setParticleStartSpeed(VelocityGenerate p0);

    void setPreWram(boolean p0);

    void setStartColor(ColorGenerate p0);

    void setStartParticleSize(int p0, int p1);

    void setVisible(boolean p0);

    void start();

    void stop();
}
