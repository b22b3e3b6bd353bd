// Stand-in for the map library's class com.renlera.base.amap.mapcore.Rectangle.
package com.renlera.base.amap.mapcore;

import android.graphics.Rect;
import com.renlera.amap.mapcore.IPoint;

// A screen rectangle: (left, top) to (right, bottom), y growing downwards.
public class Rectangle {
    public float bottom;
    public FPoint[] clipMapRect;
    public IPoint[] clipRect;
    public float left;
    public float right;
    public float top;

    public Rectangle() {
    }

    // The Rect moved by (p1, p2).
    public Rectangle(Rect p0, int p1, int p2) {
        updateRect(p0, p1, p2);
    }

    public Rectangle(float p0, float p1, float p2, float p3) {
        left = p0;
        top = p1;
        right = p2;
        bottom = p3;
    }

    public int getBeyond180Mode() {
        return 0;
    }

    public Rect getRect() {
        return new Rect((int) left, (int) top, (int) right, (int) bottom);
    }

    public boolean contains(Rect p0) {
        return left <= p0.left && top <= p0.top && p0.right <= right && p0.bottom <= bottom;
    }

    public boolean contains(IPoint p0) {
        return (Object) p0 instanceof android.graphics.Point p && contains(p.x, p.y);
    }

    public boolean contains(int p0, int p1) {
        return left <= p0 && p0 <= right && top <= p1 && p1 <= bottom;
    }

    public FPoint[] getClipMapRect() {
        return clipMapRect;
    }

    public IPoint[] getClipRect() {
        return clipRect;
    }

    public boolean isOverlap(Rect p0) {
        return isOverlap(p0.left, p0.top, p0.right, p0.bottom);
    }

    public boolean isOverlap(int p0, int p1, int p2, int p3) {
        return p0 <= right && left <= p2 && p1 <= bottom && top <= p3;
    }

    public void updateRect(Rect p0, int p1, int p2) {
        left = p0.left + p1;
        top = p0.top + p2;
        right = p0.right + p1;
        bottom = p0.bottom + p2;
    }
}
