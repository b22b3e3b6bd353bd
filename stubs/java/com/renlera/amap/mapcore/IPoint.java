// Stand-in for the map library's class com.renlera.amap.mapcore.IPoint: an integer map point.
package com.renlera.amap.mapcore;

import android.graphics.Point;

public class IPoint extends Point {
    public IPoint() {
    }

    public IPoint(int x, int y) {
        super(x, y);
    }
}
