// Stand-in for the map library's class com.renlera.base.amap.mapcore.tools.TextTextureGenerator.
package com.renlera.base.amap.mapcore.tools;

import android.graphics.Paint;

public class TextTextureGenerator {
    public TextTextureGenerator() {
    }

    public static int GetNearstSize2N(int p0) {
        return 0;
    }

    public byte[] getCharsWidths(int[] p0) {
        return null;
    }

    public static float getFontHeight(Paint p0) {
        return 0;
    }

    public static float getFontlength(Paint p0, String p1) {
        return 0;
    }

    public byte[] getTextPixelBuffer(int p0, int p1) {
        return null;
    }
}
