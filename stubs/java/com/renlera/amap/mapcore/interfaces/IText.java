// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IText.
package com.renlera.amap.mapcore.interfaces;

import android.graphics.Typeface;

public interface IText extends IOverlayImage {
    void setAlign(int p0, int p1);

    int getAlignX();

    int getAlignY();

    int getBackgroundColor();

    void setBackgroundColor(int p0);

    int getFontColor();

    void setFontColor(int p0);

    int getFontSize();

    void setFontSize(int p0);

    String getText();

    void setText(String p0);

    Typeface getTypeface();

    void setTypeface(Typeface p0);
}
