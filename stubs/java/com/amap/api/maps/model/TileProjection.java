// Stand-in for the map library's class com.amap.api.maps.model.TileProjection.
package com.amap.api.maps.model;

public class TileProjection {
}
