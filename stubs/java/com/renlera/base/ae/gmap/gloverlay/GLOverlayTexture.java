// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.GLOverlayTexture.
package com.renlera.base.ae.gmap.gloverlay;

public class GLOverlayTexture {
    public int mAnchor;
    public float mAnchorXRatio;
    public float mAnchorYRatio;
    public int mHeight;
    public int mResHeight;
    public int mResId;
    public int mResWidth;
    public int mWidth;

    public GLOverlayTexture(int p0, int p1, float p2, float p3, int p4, int p5) {
    }

    public GLOverlayTexture(int p0, int p1, int p2, int p3) {
    }
}
