// Stand-in for the map library's class com.amap.api.maps.model.Text.
package com.amap.api.maps.model;

public class Text {
    private final TextOptions options;

    public Text(TextOptions p0) {
        options = p0;
    }
}
