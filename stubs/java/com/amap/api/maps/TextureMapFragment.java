// Stand-in for the map library's class com.amap.api.maps.TextureMapFragment: a MapFragment whose map would draw on a texture.
package com.amap.api.maps;

public class TextureMapFragment extends MapFragment {
    public static TextureMapFragment newInstance() {
        return new TextureMapFragment();
    }

    public static TextureMapFragment newInstance(AMapOptions p0) {
        TextureMapFragment f = new TextureMapFragment();
        f.options = p0;
        return f;
    }
}
