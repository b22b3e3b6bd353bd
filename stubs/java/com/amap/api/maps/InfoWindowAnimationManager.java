// Stand-in for the map library's class com.amap.api.maps.InfoWindowAnimationManager.
package com.amap.api.maps;

import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.interfaces.IInfoWindowManager;

public class InfoWindowAnimationManager {
    public InfoWindowAnimationManager(IInfoWindowManager p0) {
    }

    public void setInfoWindowAnimation(Animation p0, Animation.AnimationListener p1) {
    }

    public void setInfoWindowAppearAnimation(Animation p0) {
    }

    public void setInfoWindowBackColor(int p0) {
    }

    public void setInfoWindowBackEnable(boolean p0) {
    }

    public void setInfoWindowBackScale(float p0, float p1) {
    }

    public void setInfoWindowDisappearAnimation(Animation p0) {
    }

    public void setInfoWindowMovingAnimation(Animation p0) {
    }

    public void startAnimation() {
    }
}
