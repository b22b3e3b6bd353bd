// Stand-in for the map library's class com.renlera.base.ae.gmap.GLMapRender.
package com.renlera.base.ae.gmap;

import android.opengl.GLSurfaceView;
import com.renlera.amap.mapcore.interfaces.IAMap;
import javax.microedition.khronos.egl.EGLConfig;
import javax.microedition.khronos.opengles.GL10;

public class GLMapRender implements GLSurfaceView.Renderer {
    public IAMap mGLMapView;
    public boolean mSurfacedestoryed;

    public GLMapRender(IAMap p0) {
    }

    public boolean isRenderPause() {
        return false;
    }

    public void onAttachedToWindow() {
    }

    public void onDetachedFromWindow() {
    }

    public void onDrawFrame(GL10 p0) {
    }

    public void onSurfaceChanged(GL10 p0, int p1, int p2) {
    }

    public void onSurfaceCreated(GL10 p0, EGLConfig p1) {
    }

    public void onSurfaceDestory() {
    }

    public void renderPause() {
    }

    public void renderResume() {
    }

    public void resetTickCount(int p0) {
    }

    public void sendToRenderEvent(Runnable p0) {
    }

    public void setRenderFps(float p0) {
    }

    public void setTrafficMode(boolean p0) {
    }
}
