// Stand-in for the map library's class com.amap.api.maps.model.MultiPointItem.
package com.amap.api.maps.model;

public class MultiPointItem {
}
