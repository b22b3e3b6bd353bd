// Stand-in for the map library's class com.amap.api.maps.model.BaseOptions.
package com.amap.api.maps.model;

public class BaseOptions {
}
