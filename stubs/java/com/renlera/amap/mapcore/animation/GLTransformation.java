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
        clear();
    }

    // Back to no change: opaque, unscaled, unturned, unmoved.
    public void clear() {
        alpha = scaleX = scaleY = 1;
        rotate = x = y = 0;
    }
}
