// Stand-in for the map library's class com.amap.api.maps.UiSettings.
package com.amap.api.maps;

public class UiSettings {
}
