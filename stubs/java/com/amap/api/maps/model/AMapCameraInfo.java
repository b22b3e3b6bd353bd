// Stand-in for the map library's class com.amap.api.maps.model.AMapCameraInfo.
package com.amap.api.maps.model;

// The camera's field of view, aspect ratio, rotation and position, as given.
public class AMapCameraInfo {
    private final float fov, aspectRatio, rotate, x, y, z;

    public AMapCameraInfo(float p0, float p1, float p2, float p3, float p4, float p5) {
        fov = p0;
        aspectRatio = p1;
        rotate = p2;
        x = p3;
        y = p4;
        z = p5;
    }

    public float getAspectRatio() {
        return aspectRatio;
    }

    public float getFov() {
        return fov;
    }

    public float getRotate() {
        return rotate;
    }

    public float getX() {
        return x;
    }

    public float getY() {
        return y;
    }

    public float getZ() {
        return z;
    }
}
