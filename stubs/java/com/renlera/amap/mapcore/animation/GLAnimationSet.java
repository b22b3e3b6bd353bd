// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLAnimationSet.
package com.renlera.amap.mapcore.animation;

import com.amap.api.maps.model.animation.Animation;
import java.util.List;

public class GLAnimationSet extends GLAnimation {
    public GLAnimationSet(boolean p0) {
    }

    public List getAnimations() {
        return null;
    }

    public void addAnimation(Animation p0) {
    }

    public void cleanAnimation() {
    }
}
