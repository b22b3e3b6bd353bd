// Stand-in for the map library's class com.amap.api.maps.model.TileProjection.
package com.amap.api.maps.model;

public class TileProjection {
    public final int offsetx;
    public final int offsety;
    public final int minx;
    public final int maxx;
    public final int miny;
    public final int maxy;

    public TileProjection(int offsetx, int offsety, int minx, int maxx, int miny, int maxy) {
        this.offsetx = offsetx;
        this.offsety = offsety;
        this.minx = minx;
        this.maxx = maxx;
        this.miny = miny;
        this.maxy = maxy;
    }
}
