// Stand-in for the map library's class com.amap.api.maps.model.TileOverlay.
package com.amap.api.maps.model;

import com.renlera.amap.mapcore.interfaces.IProjection;
import com.renlera.base.amap.api.mapcore.overlays.TileOverlayDelegateImp;
import java.util.HashMap;
import java.util.List;
import java.util.Map;

// Each frame the map draws, the tiles that cover the screen at the camera's whole zoom level, sized
// by the provider's tile width and height, are taken from the tile cache (by x, y and zoom) or asked
// of the provider, and the tiles it returns are kept until the cache is cleared.
public class TileOverlay extends TileOverlayDelegateImp {
    private final TileOverlayOptions options;
    private final Map<List<Integer>, Tile> tiles = new HashMap<>();

    public TileOverlay(TileOverlayOptions p0) {
        options = p0;
    }

    public void draw(IProjection projection, CameraPosition camera) {
        TileProvider provider = options.tileProvider;
        if (provider == null)
            return;
        int zoom = (int) camera.zoom;
        LatLngBounds bounds = projection.getMapBounds(camera.target, zoom);
        TileProjection columns = projection.fromBoundsToTile(bounds, zoom, provider.getTileWidth());
        TileProjection rows = projection.fromBoundsToTile(bounds, zoom, provider.getTileHeight());
        for (int y = rows.miny; y <= rows.maxy; y++)
            for (int x = columns.minx; x <= columns.maxx; x++)
                tiles.computeIfAbsent(List.of(x, y, zoom), k -> provider.getTile(k.get(0), k.get(1), k.get(2)));
    }

    public void clearTileCache() {
        tiles.clear();
        super.clearTileCache();
    }
}
