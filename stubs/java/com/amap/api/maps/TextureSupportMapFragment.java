// Stand-in for the map library's class com.amap.api.maps.TextureSupportMapFragment: a SupportMapFragment whose map would draw on a texture.
package com.amap.api.maps;

public class TextureSupportMapFragment extends SupportMapFragment {
    public static TextureSupportMapFragment newInstance() {
        return new TextureSupportMapFragment();
    }

    public static TextureSupportMapFragment newInstance(AMapOptions p0) {
        TextureSupportMapFragment f = new TextureSupportMapFragment();
        f.options = p0;
        return f;
    }
}
