// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.GLTextureProperty.
package com.renlera.base.ae.gmap.gloverlay;

import android.graphics.Bitmap;

public class GLTextureProperty {
    public boolean isGenMimps;
    public boolean isRepeat;
    public int mAnchor;
    public Bitmap mBitmap;
    public int mId;
    public byte[] mPngBuffer;
    public float mXRatio;
    public float mYRatio;

    public GLTextureProperty() {
    }
}
