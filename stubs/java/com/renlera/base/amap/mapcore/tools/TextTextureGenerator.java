// Stand-in for the map library's class com.renlera.base.amap.mapcore.tools.TextTextureGenerator.
package com.renlera.base.amap.mapcore.tools;

import android.graphics.Paint;

// Glyphs are laid out in square cells of TEXT_SIZE pixels: a Latin char takes half a cell, any
// other char a whole one.
public class TextTextureGenerator {
    private static final int TEXT_SIZE = 24;

    public TextTextureGenerator() {
    }

    // The smallest power of two not below p0.
    public static int GetNearstSize2N(int p0) {
        int n = 1;
        while (n < p0)
            n <<= 1;
        return n;
    }

    public byte[] getCharsWidths(int[] p0) {
        byte[] widths = new byte[p0.length];
        for (int i = 0; i < p0.length; i++)
            widths[i] = (byte) (p0[i] < 0x100 ? TEXT_SIZE / 2 : TEXT_SIZE);
        return widths;
    }

    public static float getFontHeight(Paint p0) {
        return TEXT_SIZE;
    }

    public static float getFontlength(Paint p0, String p1) {
        float length = 0;
        for (int i = 0; i < p1.length(); i++)
            length += p1.charAt(i) < 0x100 ? TEXT_SIZE / 2 : TEXT_SIZE;
        return length;
    }

    // An empty (all transparent) alpha buffer of one p1-pixel cell for the char p0.
    public byte[] getTextPixelBuffer(int p0, int p1) {
        return new byte[p1 * p1];
    }
}
