// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimation.
package com.renlera.base.ae.gmap.glanimation;

// An animation over `duration` milliseconds. Each doAnimation call is one frame of the renderer at
// its animation rate (GLMapRender.RENDER_FPS_ANIMATION, 30 frames a second).
public class AbstractAdglAnimation {
    protected static final int FPS = 30;
    protected int duration;
    protected int frames;
    protected boolean isOver;

    public void doAnimation(Object p0) {
        step();
    }

    // Advances one frame and returns the normalized time, 0 to 1.
    protected float step() {
        frames++;
        float t = duration <= 0 ? 1 : Math.min(1, frames * 1000f / (FPS * duration));
        isOver = t >= 1;
        return t;
    }

    boolean isOver() {
        return isOver;
    }
}
