// Stand-in for the map library's class com.renlera.base.ae.gmap.GLMapRender.
package com.renlera.base.ae.gmap;

import android.opengl.GLSurfaceView;
import com.renlera.amap.mapcore.interfaces.IAMap;
import java.util.ArrayList;
import java.util.List;
import javax.microedition.khronos.egl.EGLConfig;
import javax.microedition.khronos.opengles.GL10;

// Hands the surface's calls to the map it renders: each frame (unless paused or the surface is
// gone) first runs the events sent to the render thread, then draws the map's frame.
public class GLMapRender implements GLSurfaceView.Renderer {
    public IAMap mGLMapView;
    public boolean mSurfacedestoryed;
    private final List<Runnable> events = new ArrayList<>();
    private boolean paused, attached, trafficMode;
    private float fps = 15;
    private int tickCount;

    public GLMapRender(IAMap p0) {
        mGLMapView = p0;
    }

    public boolean isRenderPause() {
        return paused;
    }

    public void onAttachedToWindow() {
        attached = true;
    }

    public void onDetachedFromWindow() {
        attached = false;
    }

    public void onDrawFrame(GL10 p0) {
        if (paused || mSurfacedestoryed)
            return;
        List<Runnable> due = new ArrayList<>(events);
        events.clear();
        for (Runnable r : due)
            r.run();
        if (tickCount > 0)
            tickCount--;
        if (mGLMapView != null)
            mGLMapView.drawFrame(p0);
    }

    public void onSurfaceChanged(GL10 p0, int p1, int p2) {
        if (mGLMapView != null)
            mGLMapView.changeSurface(p0, p1, p2);
    }

    public void onSurfaceCreated(GL10 p0, EGLConfig p1) {
        mSurfacedestoryed = false;
        if (mGLMapView != null)
            mGLMapView.createSurface(p0, p1);
    }

    public void onSurfaceDestory() {
        mSurfacedestoryed = true;
    }

    public void renderPause() {
        paused = true;
    }

    public void renderResume() {
        paused = false;
    }

    // Frames still to render before the renderer may rest.
    public void resetTickCount(int p0) {
        tickCount = p0;
    }

    public void sendToRenderEvent(Runnable p0) {
        events.add(p0);
    }

    public void setRenderFps(float p0) {
        fps = p0;
    }

    public void setTrafficMode(boolean p0) {
        trafficMode = p0;
    }
}
