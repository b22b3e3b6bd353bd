// Stand-in for the map library's class com.amap.api.maps.model.TextOptions.
package com.amap.api.maps.model;

public class TextOptions {
}
