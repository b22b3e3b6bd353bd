// Stand-in for the map library's class com.amap.api.maps.model.AMapCameraInfo.
package com.amap.api.maps.model;

public class AMapCameraInfo {
    public AMapCameraInfo(float p0, float p1, float p2, float p3, float p4, float p5) {
    }

    public float getAspectRatio() {
        return 0;
    }

    public float getFov() {
        return 0;
    }

    public float getRotate() {
        return 0;
    }

    public float getX() {
        return 0;
    }

    public float getY() {
        return 0;
    }

    public float getZ() {
        return 0;
    }
}
