// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLTransformation.
package com.renlera.amap.mapcore.animation;

public class GLTransformation {
    public double alpha;
    public double rotate;
    public double scaleX;
    public double scaleY;
    public double x;
    public double y;

    public GLTransformation() {
    }

    public void clear() {
    }
}
