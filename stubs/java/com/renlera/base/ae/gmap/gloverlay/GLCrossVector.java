// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.GLCrossVector.
package com.renlera.base.ae.gmap.gloverlay;

import com.renlera.ae.gmap.gloverlay.AVectorCrossAttr;
import com.renlera.amap.mapcore.interfaces.IAMap;
import java.util.ArrayList;
import java.util.Arrays;

// The vector drawing of a crossing: items of vector data, each with its attributes.
public class GLCrossVector extends GLOverlay {
    private final ArrayList<Object[]> items = new ArrayList<>();
    private CrossVectorOverlay textureCallback;
    private boolean textureCallbackSet;
    private boolean arrowUseResId;
    private int arrowResId;
    private int backgroundResId;
    private int carResId;

    public GLCrossVector(int p0, IAMap p1) {
        super(p0, p1);
    }

    // Keeps the first p2 bytes of p1 (no more than it holds); returns how many were kept.
    public int addVectorItem(AVectorCrossAttr p0, byte[] p1, int p2) {
        byte[] data = Arrays.copyOf(p1, Math.max(0, Math.min(p2, p1.length)));
        items.add(new Object[] { p0, data });
        return data.length;
    }

    public void initTextureCallback(CrossVectorOverlay p0, boolean p1) {
        textureCallback = p0;
        textureCallbackSet = p1;
    }

    public void setArrowResId(boolean p0, int p1) {
        arrowUseResId = p0;
        arrowResId = p1;
    }

    public void setBackgroundResId(int p0) {
        backgroundResId = p0;
    }

    public void setCarResId(int p0) {
        carResId = p0;
    }
}
