// Stand-in for the map library's class com.renlera.base.ae.gmap.style.StyleElement.
package com.renlera.base.ae.gmap.style;

public class StyleElement {
    public int lineWidth;
    public float opacity;
    public int styleElementType;
    public int textureId;
    public int value;
    public int visible;

    public StyleElement() {
    }
}
