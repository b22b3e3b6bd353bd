// Stand-in for the map library's class com.amap.api.maps.model.Gradient.
package com.amap.api.maps.model;

public class Gradient {
    public Gradient(int[] p0, float[] p1) {
    }

    public boolean isAvailable() {
        return false;
    }

    public int[] generateColorMap(double p0) {
        return null;
    }

    public int[] getColors() {
        return null;
    }

    public float[] getStartPoints() {
        return null;
    }
}
