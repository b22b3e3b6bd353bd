// Stand-in for the map library's class com.amap.api.maps.model.LatLng.
package com.amap.api.maps.model;

public class LatLng {
}
