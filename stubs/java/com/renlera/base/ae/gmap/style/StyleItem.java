// Stand-in for the map library's class com.renlera.base.ae.gmap.style.StyleItem.
package com.renlera.base.ae.gmap.style;

public class StyleItem {
    public int mainKey;
    public int[] subKey;

    public StyleItem(int p0) {
    }

    public boolean isValid() {
        return false;
    }

    public StyleElement get(int p0) {
        return null;
    }

    public StyleElement[] getStyleElements() {
        return null;
    }

    public void put(int p0, StyleElement p1) {
    }
}
