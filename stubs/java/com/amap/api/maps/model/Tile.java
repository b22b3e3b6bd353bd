// Stand-in for the map library's class com.amap.api.maps.model.Tile.
package com.amap.api.maps.model;

public class Tile {
    public final int width;
    public final int height;
    public final byte[] data;

    public Tile(int p0, int p1, byte[] p2) {
        width = p0;
        height = p1;
        data = p2;
    }
}
