// Stand-in for the map library's class com.amap.api.maps.model.NavigateArrow.
package com.amap.api.maps.model;

public class NavigateArrow {
}
