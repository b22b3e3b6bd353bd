// Stand-in for the map library's class com.amap.api.maps.model.BitmapDescriptor.
package com.amap.api.maps.model;

public class BitmapDescriptor {
}
