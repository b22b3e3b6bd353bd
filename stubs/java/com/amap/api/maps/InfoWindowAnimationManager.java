// Stand-in for the map library's class com.amap.api.maps.InfoWindowAnimationManager.
package com.amap.api.maps;

import com.amap.api.maps.model.animation.Animation;
import com.renlera.amap.mapcore.interfaces.IInfoWindowManager;

public class InfoWindowAnimationManager {
    private final IInfoWindowManager manager;

    public InfoWindowAnimationManager(IInfoWindowManager p0) {
        this.manager = p0;
    }

    public void setInfoWindowAnimation(Animation p0, Animation.AnimationListener p1) {
        manager.setInfoWindowAnimation(p0, p1);
    }

    public void setInfoWindowAppearAnimation(Animation p0) {
        manager.setInfoWindowAppearAnimation(p0);
    }

    public void setInfoWindowBackColor(int p0) {
        manager.setInfoWindowBackColor(p0);
    }

    public void setInfoWindowBackEnable(boolean p0) {
        manager.setInfoWindowBackEnable(p0);
    }

    public void setInfoWindowBackScale(float p0, float p1) {
        manager.setInfoWindowBackScale(p0, p1);
    }

    public void setInfoWindowDisappearAnimation(Animation p0) {
        manager.setInfoWindowDisappearAnimation(p0);
    }

    public void setInfoWindowMovingAnimation(Animation p0) {
        manager.setInfoWindowMovingAnimation(p0);
    }

    public void startAnimation() {
        manager.startAnimation();
    }
}
