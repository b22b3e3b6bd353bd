// Stand-in for the map library's class com.amap.api.maps.model.CrossOverlayOptions.
package com.amap.api.maps.model;

import android.graphics.Bitmap;
import com.renlera.ae.gmap.gloverlay.AVectorCrossAttr;

public class CrossOverlayOptions {
    private AVectorCrossAttr attribute;
    private Bitmap res;

    public CrossOverlayOptions() {
    }

    public AVectorCrossAttr getAttribute() {
        return attribute;
    }

    public Bitmap getRes() {
        return res;
    }

    public CrossOverlayOptions setAttribute(AVectorCrossAttr p0) {
        this.attribute = p0;
        return this;
    }

    public CrossOverlayOptions setRes(Bitmap p0) {
        this.res = p0;
        return this;
    }
}
