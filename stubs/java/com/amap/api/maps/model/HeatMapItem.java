// Stand-in for the map library's class com.amap.api.maps.model.HeatMapItem.
package com.amap.api.maps.model;

public class HeatMapItem {
}
