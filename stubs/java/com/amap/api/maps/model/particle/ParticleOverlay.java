// Stand-in for the map library's class com.amap.api.maps.model.particle.ParticleOverlay.
package com.amap.api.maps.model.particle;

import com.amap.api.maps.model.BaseOverlay;
import com.renlera.amap.api.mapcore.overlays.IParticleLatyer;

// Forwards to the map's particle layer.
public class ParticleOverlay extends BaseOverlay {
    private final IParticleLatyer layer;

    public ParticleOverlay(IParticleLatyer p0) {
        layer = p0;
    }

    public int getCurrentParticleNum() {
        return layer.getCurrentParticleNum();
    }

    public void destroy() {
        layer.destroy();
    }

    public void setDuration(long p0) {
        layer.setDuration(p0);
    }

    public void setLoop(boolean p0) {
        layer.setLoop(p0);
    }

    public void setMaxParticles(int p0) {
        layer.setMaxParticles(p0);
    }

    public void setParticleEmission(ParticleEmissionModule p0) {
        layer.setParticleEmission(p0);
    }

    public void setParticleLifeTime(long p0) {
        layer.setParticleLifeTime(p0);
    }

    public void setParticleOverLifeModule(ParticleOverLifeModule p0) {
        layer.setParticleOverLifeModule(p0);
    }

    public void setParticleShapeModule(ParticleShapeModule p0) {
        layer.setParticleShapeModule(p0);
    }

    public void setParticleStartSpeed(VelocityGenerate p0) {
        layer.setParticleStartSpeed(p0);
    }

    public void setStartColor(ColorGenerate p0) {
        layer.setStartColor(p0);
    }

    public void setStartParticleSize(int p0, int p1) {
        layer.setStartParticleSize(p0, p1);
    }

    public void setVisible(boolean p0) {
        layer.setVisible(p0);
    }
}
