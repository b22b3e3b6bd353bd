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
    private long startTime = -1;
    private int zAdjustment;
    private float scaleFactor = 1;
    private boolean initialized, cycleFlip;
    private int repeated;
    boolean started, ended;
    Animation.AnimationListener listener;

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
        return ended;
    }

    public boolean hasStarted() {
        return started;
    }

    public Interpolator getInterpolator() {
        return interpolator;
    }

    public void setInterpolator(Interpolator p0) {
        this.interpolator = p0;
    }

    public boolean isInitialized() {
        return initialized;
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
        return scaleFactor;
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

    // Ends the animation now; no further transformation is applied.
    public void cancel() {
        fireEnd();
        ended = true;
    }

    public GLAnimation clone() {
        try {
            return (GLAnimation) super.clone();
        } catch (CloneNotSupportedException e) {
            throw new AssertionError(e);
        }
    }

    public long computeDurationHint() {
        return repeatCount < 0 ? -1 : (startOffset + duration) * (repeatCount + 1);
    }

    public void detach() {
        fireEnd();
    }

    void fireStart() {
        if (!started) {
            started = true;
            if (listener != null)
                listener.onAnimationStart();
        }
    }

    void fireEnd() {
        if (started && !ended) {
            ended = true;
            if (listener != null)
                listener.onAnimationEnd();
        }
    }

    public void ensureInterpolator() {
    }

    public void getInvalidateRegion(int p0, int p1, int p2, int p3, RectF p4, Transformation p5) {
    }

    // Applies the animation at time p0: the time is normalised by start, offset and duration, kept
    // within [0, 1] unless fill is enabled (then fillBefore/fillAfter decide whether it applies),
    // and run backwards on every other repeat in REVERSE mode. Returns whether more is to come.
    public boolean getTransformation(long p0, GLTransformation p1) {
        if (ended)
            return false;
        if (startTime == -1)
            startTime = p0;
        long begin = startTime + startOffset;
        float t = duration != 0 ? (float) (p0 - begin) / duration : p0 < begin ? 0 : 1;
        boolean expired = t >= 1;
        if (!fillEnabled)
            t = Math.max(Math.min(t, 1), 0);
        if ((t >= 0 || fillBefore) && (t <= 1 || fillAfter)) {
            fireStart();
            t = Math.max(Math.min(t, 1), 0);
            applyTransformation(cycleFlip ? 1 - t : t, p1);
        }
        if (!expired)
            return true;
        if (repeated == repeatCount) {
            fireEnd();
            return false;
        }
        if (repeatCount > 0)
            repeated++;
        if (repeatMode == 2)
            cycleFlip = !cycleFlip;
        startTime = -1;
        return true;
    }

    public boolean getTransformation(long p0, GLTransformation p1, float p2) {
        scaleFactor = p2;
        return getTransformation(p0, p1);
    }

    public void initialize() {
        initialized = true;
    }

    public void initializeInvalidateRegion(int p0, int p1, int p2, int p3) {
    }

    public void reset() {
        started = ended = initialized = cycleFlip = false;
        repeated = 0;
    }

    // The size of p1 in absolute terms (0), of the object's size p2 (1) or of its parent's p3 (2).
    public float resolveSize(int p0, float p1, int p2, int p3) {
        return p0 == 1 ? p1 * p2 : p0 == 2 ? p1 * p3 : p1;
    }

    public void restrictDuration(long p0) {
        startOffset = Math.min(startOffset, p0);
        duration = Math.min(duration, p0 - startOffset);
    }

    public void scaleCurrentDuration(float p0) {
        duration = (long) (duration * p0);
        startOffset = (long) (startOffset * p0);
    }

    public void setAnimationListener(Animation.AnimationListener p0) {
        listener = p0;
    }

    public void setInterpolator(Context p0, int p1) {
    }

    public void setListenerHandler(Handler p0) {
    }

    public void start() {
        startTime = -1;
    }

    public void startNow() {
        startTime = System.currentTimeMillis();
    }

    public boolean willChangeBounds() {
        return true;
    }

    public boolean willChangeTransformationMatrix() {
        return true;
    }
}
