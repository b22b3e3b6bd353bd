// Stand-in for the map library's class com.amap.api.maps.model.BaseOverlay.
package com.amap.api.maps.model;

public class BaseOverlay {
}
