// Stand-in for the map library's class com.amap.api.maps.model.particle.ParticleOverlayOptions.
package com.amap.api.maps.model.particle;

import android.os.Parcel;
import android.os.Parcelable;
import com.amap.api.maps.model.BaseOptions;
import com.amap.api.maps.model.BitmapDescriptor;

public class ParticleOverlayOptions extends BaseOptions implements Parcelable {
    public static Parcelable.Creator CREATOR;
    private BitmapDescriptor icon;
    private long duration;
    private boolean loop;
    private int maxParticles;
    private ParticleEmissionModule particleEmissionModule;
    private long particleLifeTime;
    private ParticleOverLifeModule particleOverLifeModule;
    private ParticleShapeModule particleShapeModule;
    private ColorGenerate particleStartColor;
    private VelocityGenerate particleStartSpeed;
    private float zIndex;
    private boolean visible = true;
    private int startParticleW, startParticleH;

    public ParticleOverlayOptions() {
    }

    public ParticleOverlayOptions(Parcel p0) {
    }

    public long getDuration() {
        return duration;
    }

    public BitmapDescriptor getIcon() {
        return icon;
    }

    public boolean isLoop() {
        return loop;
    }

    public boolean isVisibile() {
        return visible;
    }

    public int getMaxParticles() {
        return maxParticles;
    }

    public ParticleEmissionModule getParticleEmissionModule() {
        return particleEmissionModule;
    }

    public long getParticleLifeTime() {
        return particleLifeTime;
    }

    public ParticleOverLifeModule getParticleOverLifeModule() {
        return particleOverLifeModule;
    }

    public ParticleShapeModule getParticleShapeModule() {
        return particleShapeModule;
    }

    public ColorGenerate getParticleStartColor() {
        return particleStartColor;
    }

    public VelocityGenerate getParticleStartSpeed() {
        return particleStartSpeed;
    }

    public int getStartParticleW() {
        return startParticleW;
    }

    public float getZIndex() {
        return zIndex;
    }

    public int describeContents() {
        return 0;
    }

    public int getstartParticleH() {
        return startParticleH;
    }

    public ParticleOverlayOptions icon(BitmapDescriptor p0) {
        this.icon = p0;
        return this;
    }

    public ParticleOverlayOptions setDuration(long p0) {
        this.duration = p0;
        return this;
    }

    public ParticleOverlayOptions setLoop(boolean p0) {
        this.loop = p0;
        return this;
    }

    public ParticleOverlayOptions setMaxParticles(int p0) {
        this.maxParticles = p0;
        return this;
    }

    public ParticleOverlayOptions setParticleEmissionModule(ParticleEmissionModule p0) {
        this.particleEmissionModule = p0;
        return this;
    }

    public ParticleOverlayOptions setParticleLifeTime(long p0) {
        this.particleLifeTime = p0;
        return this;
    }

    public ParticleOverlayOptions setParticleOverLifeModule(ParticleOverLifeModule p0) {
        this.particleOverLifeModule = p0;
        return this;
    }

    public ParticleOverlayOptions setParticleShapeModule(ParticleShapeModule p0) {
        this.particleShapeModule = p0;
        return this;
    }

    public ParticleOverlayOptions setParticleStartColor(ColorGenerate p0) {
        this.particleStartColor = p0;
        return this;
    }

    public ParticleOverlayOptions setParticleStartSpeed(VelocityGenerate p0) {
        this.particleStartSpeed = p0;
        return this;
    }

    public ParticleOverlayOptions setStartParticleSize(int p0, int p1) {
        this.startParticleW = p0;
        this.startParticleH = p1;
        return this;
    }

    public ParticleOverlayOptions setVisible(boolean p0) {
        this.visible = p0;
        return this;
    }

    public void writeToParcel(Parcel p0, int p1) {
    }

    public ParticleOverlayOptions zIndex(float p0) {
        this.zIndex = p0;
        return this;
    }
}
