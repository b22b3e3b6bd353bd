// Stand-in for the map library's class com.amap.api.maps.model.Tile.
package com.amap.api.maps.model;

public class Tile {
}
