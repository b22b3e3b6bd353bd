// Stand-in for the map library's class com.amap.api.maps.model.BuildingOverlay.
package com.amap.api.maps.model;

public class BuildingOverlay {
}
