// Stand-in for the map library's class com.amap.api.maps.model.animation.Animation.
package com.amap.api.maps.model.animation;

import com.renlera.amap.mapcore.animation.GLAnimation;

public class Animation {
    // The GL animation that runs this one.
    public final GLAnimation glAnimation;

    public Animation(GLAnimation glAnimation) {
        this.glAnimation = glAnimation;
    }

    public interface AnimationListener {
        void onAnimationStart();

        void onAnimationEnd();
    }
}
