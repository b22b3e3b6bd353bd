// Stand-in for the map library's class com.amap.api.maps.model.CircleOptions.
package com.amap.api.maps.model;

public class CircleOptions {
}
