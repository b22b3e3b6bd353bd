// Stand-in for the map library's class com.renlera.base.amap.mapcore.Rectangle.
package com.renlera.base.amap.mapcore;

import android.graphics.Rect;
import com.renlera.amap.mapcore.IPoint;

public class Rectangle {
    public float bottom;
    public FPoint[] clipMapRect;
    public IPoint[] clipRect;
    public float left;
    public float right;
    public float top;

    public Rectangle() {
    }

    public Rectangle(Rect p0, int p1, int p2) {
    }

    public Rectangle(float p0, float p1, float p2, float p3) {
    }

    public int getBeyond180Mode() {
        return 0;
    }

    public Rect getRect() {
        return null;
    }

    public boolean contains(Rect p0) {
        return false;
    }

    public boolean contains(IPoint p0) {
        return false;
    }

    public boolean contains(int p0, int p1) {
        return false;
    }

    public FPoint[] getClipMapRect() {
        return null;
    }

    public IPoint[] getClipRect() {
        return null;
    }

    public boolean isOverlap(Rect p0) {
        return false;
    }

    public boolean isOverlap(int p0, int p1, int p2, int p3) {
        return false;
    }

    public void updateRect(Rect p0, int p1, int p2) {
    }
}
