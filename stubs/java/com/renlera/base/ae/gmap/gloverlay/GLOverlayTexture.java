// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.GLOverlayTexture.
package com.renlera.base.ae.gmap.gloverlay;

import com.renlera.base.amap.mapcore.tools.TextTextureGenerator;

// A texture made from the image resource mResId (mResWidth x mResHeight pixels); the texture
// itself (mWidth x mHeight) has power-of-two sides.
public class GLOverlayTexture {
    public int mAnchor;
    public float mAnchorXRatio;
    public float mAnchorYRatio;
    public int mHeight;
    public int mResHeight;
    public int mResId;
    public int mResWidth;
    public int mWidth;

    // Resource id, anchor, anchor ratios, image width and height.
    public GLOverlayTexture(int p0, int p1, float p2, float p3, int p4, int p5) {
        this(p0, p1, p4, p5);
        mAnchorXRatio = p2;
        mAnchorYRatio = p3;
    }

    // Resource id, anchor, image width and height.
    public GLOverlayTexture(int p0, int p1, int p2, int p3) {
        mResId = p0;
        mAnchor = p1;
        mResWidth = p2;
        mResHeight = p3;
        mWidth = TextTextureGenerator.GetNearstSize2N(p2);
        mHeight = TextTextureGenerator.GetNearstSize2N(p3);
    }
}
