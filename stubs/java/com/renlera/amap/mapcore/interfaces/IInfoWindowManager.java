// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IInfoWindowManager.
package com.renlera.amap.mapcore.interfaces;

import com.amap.api.maps.model.animation.Animation;

public interface IInfoWindowManager {
    void setInfoWindowAnimation(Animation p0, Animation.AnimationListener p1);

    void setInfoWindowAppearAnimation(Animation p0);

    void setInfoWindowBackColor(int p0);

    void setInfoWindowBackEnable(boolean p0);

    void setInfoWindowBackScale(float p0, float p1);

    void setInfoWindowDisappearAnimation(Animation p0);

    void setInfoWindowMovingAnimation(Animation p0);

    void startAnimation();
}
