// Stand-in for the map library's class com.amap.api.maps.model.Gradient.
package com.amap.api.maps.model;

public class Gradient {
    private final int[] colors;
    private final float[] startPoints;

    public Gradient(int[] p0, float[] p1) {
        colors = p0;
        startPoints = p1;
    }

    public boolean isAvailable() {
        return false;
    }

    public int[] generateColorMap(double p0) {
        return null;
    }

    public int[] getColors() {
        return colors;
    }

    public float[] getStartPoints() {
        return startPoints;
    }
}
