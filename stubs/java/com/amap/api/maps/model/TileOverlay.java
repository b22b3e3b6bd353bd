// Stand-in for the map library's class com.amap.api.maps.model.TileOverlay.
package com.amap.api.maps.model;

import com.renlera.amap.mapcore.interfaces.IProjection;

// Each frame the map draws, the provider is asked for the tiles that cover the screen at the
// camera's whole zoom level.
public class TileOverlay {
    private final TileOverlayOptions options;

    public TileOverlay(TileOverlayOptions p0) {
        options = p0;
    }

    public void draw(IProjection projection, CameraPosition camera) {
        TileProvider provider = options.tileProvider;
        if (provider == null)
            return;
        int zoom = (int) camera.zoom;
        TileProjection tiles = projection.fromBoundsToTile(projection.getMapBounds(camera.target, zoom), zoom, provider.getTileWidth());
        for (int y = tiles.miny; y <= tiles.maxy; y++)
            for (int x = tiles.minx; x <= tiles.maxx; x++)
                provider.getTile(x, y, zoom);
    }
}
