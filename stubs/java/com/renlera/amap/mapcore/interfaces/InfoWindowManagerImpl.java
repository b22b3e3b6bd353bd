// Stand-in for the map library's implementation of com.renlera.amap.mapcore.interfaces.IInfoWindowManager: keeps the map's info-window settings.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.animation.Animation;

public class InfoWindowManagerImpl implements IInfoWindowManager {
    private Animation animation, appear, disappear, moving;
    private Animation.AnimationListener listener;
    private int backColor;
    private boolean backEnable = true, animating;
    private float backScaleX = 1f, backScaleY = 1f;

    public void setInfoWindowAnimation(Animation p0, Animation.AnimationListener p1) {
        animation = p0;
        listener = p1;
    }

    public void setInfoWindowAppearAnimation(Animation p0) {
        appear = p0;
    }

    public void setInfoWindowBackColor(int p0) {
        backColor = p0;
    }

    public void setInfoWindowBackEnable(boolean p0) {
        backEnable = p0;
    }

    public void setInfoWindowBackScale(float p0, float p1) {
        backScaleX = p0;
        backScaleY = p1;
    }

    public void setInfoWindowDisappearAnimation(Animation p0) {
        disappear = p0;
    }

    public void setInfoWindowMovingAnimation(Animation p0) {
        moving = p0;
    }

    public void startAnimation() {
        animating = animation != null;
    }
}
