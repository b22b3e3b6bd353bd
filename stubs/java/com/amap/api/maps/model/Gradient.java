// Stand-in for the map library's class com.amap.api.maps.model.Gradient.
package com.amap.api.maps.model;

public class Gradient {
    static final int COLOR_MAP_SIZE = 256;
    private final int[] colors;
    private final float[] startPoints;

    public Gradient(int[] p0, float[] p1) {
        colors = p0;
        startPoints = p1;
    }

    // One colour per start point, the start points rising within 0..1.
    public boolean isAvailable() {
        if (colors.length == 0 || colors.length != startPoints.length)
            return false;
        for (int i = 0; i < startPoints.length; i++)
            if (startPoints[i] < 0 || startPoints[i] > 1 || i > 0 && startPoints[i] <= startPoints[i - 1])
                return false;
        return true;
    }

    // Entry i is the colour at i / (COLOR_MAP_SIZE - 1) of the range: the first colour up to the first
    // start point, then each channel interpolated between neighbouring start points; its alpha is
    // scaled by p0.
    public int[] generateColorMap(double p0) {
        int[] map = new int[COLOR_MAP_SIZE];
        int k = 0;
        for (int i = 0; i < COLOR_MAP_SIZE; i++) {
            float t = (float) i / (COLOR_MAP_SIZE - 1);
            while (k < startPoints.length - 1 && t > startPoints[k + 1])
                k++;
            int color = colors[k];
            if (k < startPoints.length - 1 && t > startPoints[k])
                color = mix(colors[k], colors[k + 1], (t - startPoints[k]) / (startPoints[k + 1] - startPoints[k]));
            map[i] = (int) Math.round((color >>> 24) * p0) << 24 | color & 0xFFFFFF;
        }
        return map;
    }

    private static int mix(int a, int b, float f) {
        int color = 0;
        for (int shift = 0; shift < 32; shift += 8)
            color |= Math.round(((a >>> shift) & 0xFF) * (1 - f) + ((b >>> shift) & 0xFF) * f) << shift;
        return color;
    }

    public int[] getColors() {
        return colors;
    }

    public float[] getStartPoints() {
        return startPoints;
    }
}
