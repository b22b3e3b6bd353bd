// Stand-in for the map library's class com.renlera.base.ae.gmap.glyph.Font.
package com.renlera.base.ae.gmap.glyph;

public class Font {
    public FontMetrics fontMetrics;
    public int nFontSize;
    public int nFontStyleCode;
    public String strName;

    public Font() {
    }
}
