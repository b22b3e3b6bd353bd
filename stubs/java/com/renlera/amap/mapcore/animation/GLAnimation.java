// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLAnimation.
package com.renlera.amap.mapcore.animation;

import android.content.Context;
import android.graphics.RectF;
import android.os.Handler;
import android.view.animation.Interpolator;
import android.view.animation.Transformation;
import com.amap.api.maps.model.animation.Animation;

public class GLAnimation implements Cloneable {
    private int backgroundColor;
    private boolean detachWallpaper;
    private long duration;
    private boolean fillAfter;
    private boolean fillBefore;
    private boolean fillEnabled;
    private Interpolator interpolator;
    private int repeatCount;
    private int repeatMode;
    private long startOffset;
    private long startTime;
    private int zAdjustment;

    public GLAnimation() {
    }

    public int getBackgroundColor() {
        return backgroundColor;
    }

    public void setBackgroundColor(int p0) {
        this.backgroundColor = p0;
    }

    public boolean getDetachWallpaper() {
        return detachWallpaper;
    }

    public void setDetachWallpaper(boolean p0) {
        this.detachWallpaper = p0;
    }

    public long getDuration() {
        return duration;
    }

    public void setDuration(long p0) {
        this.duration = p0;
    }

    public boolean getFillAfter() {
        return fillAfter;
    }

    public void setFillAfter(boolean p0) {
        this.fillAfter = p0;
    }

    public boolean getFillBefore() {
        return fillBefore;
    }

    public void setFillBefore(boolean p0) {
        this.fillBefore = p0;
    }

    public boolean isFillEnabled() {
        return fillEnabled;
    }

    public void setFillEnabled(boolean p0) {
        this.fillEnabled = p0;
    }

    public boolean hasAlpha() {
        return false;
    }

    public boolean hasEnded() {
        return false;
    }

    public boolean hasStarted() {
        return false;
    }

    public Interpolator getInterpolator() {
        return interpolator;
    }

    public void setInterpolator(Interpolator p0) {
        this.interpolator = p0;
    }

    public boolean isInitialized() {
        return false;
    }

    public int getRepeatCount() {
        return repeatCount;
    }

    public void setRepeatCount(int p0) {
        this.repeatCount = p0;
    }

    public int getRepeatMode() {
        return repeatMode;
    }

    public void setRepeatMode(int p0) {
        this.repeatMode = p0;
    }

    public float getScaleFactor() {
        return 0;
    }

    public long getStartOffset() {
        return startOffset;
    }

    public void setStartOffset(long p0) {
        this.startOffset = p0;
    }

    public long getStartTime() {
        return startTime;
    }

    public void setStartTime(long p0) {
        this.startTime = p0;
    }

    public int getZAdjustment() {
        return zAdjustment;
    }

    public void setZAdjustment(int p0) {
        this.zAdjustment = p0;
    }

    public void applyTransformation(float p0, GLTransformation p1) {
    }

    public void cancel() {
    }

    public GLAnimation clone() {
        return this;
    }

    public long computeDurationHint() {
        return 0;
    }

    public void detach() {
    }

    public void ensureInterpolator() {
    }

    public void getInvalidateRegion(int p0, int p1, int p2, int p3, RectF p4, Transformation p5) {
    }

    public boolean getTransformation(long p0, GLTransformation p1) {
        return false;
    }

    public boolean getTransformation(long p0, GLTransformation p1, float p2) {
        return false;
    }

    public void initialize() {
    }

    public void initializeInvalidateRegion(int p0, int p1, int p2, int p3) {
    }

    public void reset() {
    }

    public float resolveSize(int p0, float p1, int p2, int p3) {
        return 0;
    }

    public void restrictDuration(long p0) {
    }

    public void scaleCurrentDuration(float p0) {
    }

    public void setAnimationListener(Animation.AnimationListener p0) {
    }

    public void setInterpolator(Context p0, int p1) {
    }

    public void setListenerHandler(Handler p0) {
    }

    public void start() {
    }

    public void startNow() {
    }

    public boolean willChangeBounds() {
        return false;
    }

    public boolean willChangeTransformationMatrix() {
        return false;
    }
}
