// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.BaseMapOverlay.
package com.renlera.base.ae.gmap.gloverlay;

import android.content.Context;
import android.graphics.Bitmap;
import com.renlera.amap.mapcore.interfaces.IAMap;
import java.io.Serializable;
import java.util.ArrayList;
import java.util.List;
import java.util.Vector;

// An overlay of items on the map engine p0, kept in mItemList.
@SuppressWarnings("unchecked")
public class BaseMapOverlay implements Serializable {
    public Context mContext;
    public int mEngineID;
    public GLOverlay mGLOverlay;
    public Vector mItemList = new Vector();
    public int mLastFocusedIndex = -1;
    private transient IAMap map;
    private boolean clickable;
    private boolean visible = true;

    public BaseMapOverlay(int p0, Context p1, IAMap p2) {
        mEngineID = p0;
        mContext = p1;
        map = p2;
        iniGLOverlay();
    }

    public boolean isClickable() {
        return clickable;
    }

    public void setClickable(boolean p0) {
        this.clickable = p0;
    }

    public GLOverlay getGLOverlay() {
        return mGLOverlay;
    }

    public List getItems() {
        return new ArrayList(mItemList);
    }

    public int getSize() {
        return mItemList.size();
    }

    public boolean isVisible() {
        return visible;
    }

    public void setVisible(boolean p0) {
        this.visible = p0;
    }

    // Whether there was anything to clear.
    public boolean clear() {
        boolean had = !mItemList.isEmpty();
        mItemList.clear();
        clearFocus();
        return had;
    }

    public void clearFocus() {
        mLastFocusedIndex = -1;
    }

    public Object getItem(int p0) {
        return mItemList.get(p0);
    }

    public void releaseInstance() {
        clear();
        mGLOverlay = null;
    }

    public boolean removeAll() {
        return clear();
    }

    public void removeItem(Object p0) {
        mItemList.remove(p0);
    }

    public void removeItem(int p0) {
        mItemList.remove(p0);
    }

    public void addItem(Object p0) {
        mItemList.add(p0);
    }

    public void iniGLOverlay() {
    }

    public void resumeMarker(Bitmap p0) {
    }
}
