// Stand-in for the map library's class com.amap.api.maps.model.particle.ParticleOverlay.
package com.amap.api.maps.model.particle;

import com.amap.api.maps.model.BaseOverlay;
import com.renlera.amap.api.mapcore.overlays.IParticleLatyer;

public class ParticleOverlay extends BaseOverlay {
    public ParticleOverlay(IParticleLatyer p0) {
    }

    public int getCurrentParticleNum() {
        return 0;
    }

    public void destroy() {
    }

    public void setDuration(long p0) {
    }

    public void setLoop(boolean p0) {
    }

    public void setMaxParticles(int p0) {
    }

    public void setParticleEmission(ParticleEmissionModule p0) {
    }

    public void setParticleLifeTime(long p0) {
    }

    public void setParticleOverLifeModule(ParticleOverLifeModule p0) {
    }

    public void setParticleShapeModule(ParticleShapeModule p0) {
    }

    public void setParticleStartSpeed(VelocityGenerate p0) {
    }

    public void setStartColor(ColorGenerate p0) {
    }

    public void setStartParticleSize(int p0, int p1) {
    }

    public void setVisible(boolean p0) {
    }
}
