// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.BaseMapOverlay.
package com.renlera.base.ae.gmap.gloverlay;

import android.content.Context;
import android.graphics.Bitmap;
import com.renlera.amap.mapcore.interfaces.IAMap;
import java.io.Serializable;
import java.util.List;
import java.util.Vector;

public class BaseMapOverlay implements Serializable {
    public Context mContext;
    public int mEngineID;
    public GLOverlay mGLOverlay;
    public Vector mItemList;
    public int mLastFocusedIndex;
    private boolean clickable;
    private boolean visible;

    public BaseMapOverlay(int p0, Context p1, IAMap p2) {
    }

    public boolean isClickable() {
        return clickable;
    }

    public void setClickable(boolean p0) {
        this.clickable = p0;
    }

    public GLOverlay getGLOverlay() {
        return null;
    }

    public List getItems() {
        return null;
    }

    public int getSize() {
        return 0;
    }

    public boolean isVisible() {
        return visible;
    }

    public void setVisible(boolean p0) {
        this.visible = p0;
    }

    public boolean clear() {
        return false;
    }

    public void clearFocus() {
    }

    public Object getItem(int p0) {
        return null;
    }

    public void releaseInstance() {
    }

    public boolean removeAll() {
        return false;
    }

    public void removeItem(Object p0) {
    }

    public void removeItem(int p0) {
    }

    public void addItem(Object p0) {
    }

    public void iniGLOverlay() {
    }

    public void resumeMarker(Bitmap p0) {
    }
}
