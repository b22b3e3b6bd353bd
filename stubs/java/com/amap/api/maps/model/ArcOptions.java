// Stand-in for the map library's class com.amap.api.maps.model.ArcOptions.
package com.amap.api.maps.model;

public class ArcOptions {
}
