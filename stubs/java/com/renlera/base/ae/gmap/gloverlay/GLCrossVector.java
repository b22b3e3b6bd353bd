// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.GLCrossVector.
package com.renlera.base.ae.gmap.gloverlay;

import com.renlera.ae.gmap.gloverlay.AVectorCrossAttr;

public class GLCrossVector extends GLOverlay {
    public int addVectorItem(AVectorCrossAttr p0, byte[] p1, int p2) {
        return 0;
    }

    public void initTextureCallback(CrossVectorOverlay p0, boolean p1) {
    }

    public void setArrowResId(boolean p0, int p1) {
    }

    public void setBackgroundResId(int p0) {
    }

    public void setCarResId(int p0) {
    }
}
