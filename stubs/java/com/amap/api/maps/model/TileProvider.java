// Stand-in for the map library's interface com.amap.api.maps.model.TileProvider.
package com.amap.api.maps.model;

public interface TileProvider {
    int getTileHeight();

    int getTileWidth();

    Tile getTile(int p0, int p1, int p2);
}
