// Stand-in for the map library's class com.renlera.base.ae.gmap.glyph.FontMetrics.
package com.renlera.base.ae.gmap.glyph;

public class FontMetrics {
}
