// Stand-in for the map library's implementation of com.renlera.amap.api.mapcore.overlays.IParticleLatyer: a particle layer set up from its options.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.BitmapDescriptor;
import com.amap.api.maps.model.particle.ColorGenerate;
import com.amap.api.maps.model.particle.ParticleEmissionModule;
import com.amap.api.maps.model.particle.ParticleOverLifeModule;
import com.amap.api.maps.model.particle.ParticleOverlayOptions;
import com.amap.api.maps.model.particle.ParticleShapeModule;
import com.amap.api.maps.model.particle.VelocityGenerate;
import com.renlera.amap.api.mapcore.overlays.IParticleLatyer;

// It runs from when the map adds it; while running and visible it holds its maximum of particles.
public class ParticleLayerImpl implements IParticleLatyer {
    private final AMapDelegate map;
    private BitmapDescriptor texture;
    private long duration, lifeTime;
    private boolean loop, visible, running = true, paused, preWarm;
    private int maxParticles, startWidth, startHeight;
    private ParticleEmissionModule emission;
    private ParticleOverLifeModule overLife;
    private ParticleShapeModule shape;
    private VelocityGenerate startSpeed;
    private ColorGenerate startColor;

    ParticleLayerImpl(AMapDelegate map, ParticleOverlayOptions o) {
        this.map = map;
        texture = o.getIcon();
        duration = o.getDuration();
        lifeTime = o.getParticleLifeTime();
        loop = o.isLoop();
        visible = o.isVisibile();
        maxParticles = o.getMaxParticles();
        startWidth = o.getStartParticleW();
        startHeight = o.getstartParticleH();
        emission = o.getParticleEmissionModule();
        overLife = o.getParticleOverLifeModule();
        shape = o.getParticleShapeModule();
        startSpeed = o.getParticleStartSpeed();
        startColor = o.getParticleStartColor();
    }

    public void destroy() {
        running = false;
        map.removeOverlay(this);
    }

    public int getCurrentParticleNum() {
        return running && visible ? maxParticles : 0;
    }

    public void pause() {
        paused = true;
    }

    public void setCustomTexture(BitmapDescriptor p0) {
        texture = p0;
    }

    public void setDuration(long p0) {
        duration = p0;
    }

    public void setLoop(boolean p0) {
        loop = p0;
    }

    public void setMaxParticles(int p0) {
        maxParticles = p0;
    }

    public void setParticleEmission(ParticleEmissionModule p0) {
        emission = p0;
    }

    public void setParticleLifeTime(long p0) {
        lifeTime = p0;
    }

    public void setParticleOverLifeModule(ParticleOverLifeModule p0) {
        overLife = p0;
    }

    public void setParticleShapeModule(ParticleShapeModule p0) {
        shape = p0;
    }

    public void setParticleStartSpeed(VelocityGenerate p0) {
        startSpeed = p0;
    }

    public void setPreWram(boolean p0) {
        preWarm = p0;
    }

    public void setStartColor(ColorGenerate p0) {
        startColor = p0;
    }

    public void setStartParticleSize(int p0, int p1) {
        startWidth = p0;
        startHeight = p1;
    }

    public void setVisible(boolean p0) {
        visible = p0;
    }

    public void start() {
        running = true;
        paused = false;
    }

    public void stop() {
        running = false;
    }
}
