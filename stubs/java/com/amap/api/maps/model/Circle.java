// Stand-in for the map library's class com.amap.api.maps.model.Circle.
package com.amap.api.maps.model;

public class Circle {
}
