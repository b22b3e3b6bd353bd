// Stand-in for the map library's class com.renlera.base.ae.gmap.style.StyleItem.
package com.renlera.base.ae.gmap.style;

import java.util.TreeMap;

// The style elements of one map feature (mainKey), one per element type.
public class StyleItem {
    public int mainKey;
    public int[] subKey;
    private final TreeMap<Integer, StyleElement> elements = new TreeMap<>();

    public StyleItem(int p0) {
        mainKey = p0;
    }

    public boolean isValid() {
        return !elements.isEmpty();
    }

    public StyleElement get(int p0) {
        return elements.get(p0);
    }

    // In element-type order.
    public StyleElement[] getStyleElements() {
        return elements.values().toArray(new StyleElement[0]);
    }

    public void put(int p0, StyleElement p1) {
        p1.styleElementType = p0;
        elements.put(p0, p1);
    }
}
