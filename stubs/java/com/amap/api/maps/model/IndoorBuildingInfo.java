// Stand-in for the map library's class com.amap.api.maps.model.IndoorBuildingInfo.
package com.amap.api.maps.model;

public class IndoorBuildingInfo {
}
