// Stand-in for the map library's class com.amap.api.maps.model.NavigateArrowOptions.
package com.amap.api.maps.model;

public class NavigateArrowOptions {
}
