// Stand-in for the map library's class com.amap.api.maps.model.TileOverlay.
package com.amap.api.maps.model;

public class TileOverlay {
}
