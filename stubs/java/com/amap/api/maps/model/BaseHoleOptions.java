// Stand-in for the map library's class com.amap.api.maps.model.BaseHoleOptions.
package com.amap.api.maps.model;

public class BaseHoleOptions {
}
