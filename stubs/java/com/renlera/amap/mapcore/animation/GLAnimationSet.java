// Stand-in for the map library's class com.renlera.amap.mapcore.animation.GLAnimationSet.
package com.renlera.amap.mapcore.animation;

import com.amap.api.maps.model.animation.Animation;
import java.util.ArrayList;
import java.util.List;

public class GLAnimationSet extends GLAnimation {
    private final boolean shareInterpolator;
    private final List<GLAnimation> animations = new ArrayList<>();

    public GLAnimationSet(boolean p0) {
        shareInterpolator = p0;
    }

    public List getAnimations() {
        return animations;
    }

    public void addAnimation(Animation p0) {
        animations.add(p0.glAnimation);
    }

    public void cleanAnimation() {
        animations.clear();
    }

    // Runs the children together and combines what they write: alphas and scales multiply,
    // rotations and translations add. It starts with its first child and ends with its last.
    public boolean getTransformation(long p0, GLTransformation p1) {
        GLTransformation c = new GLTransformation();
        boolean more = false, done = true;
        p1.clear();
        for (GLAnimation a : animations) {
            if (shareInterpolator)
                a.setInterpolator(getInterpolator());
            c.clear();
            more |= a.getTransformation(p0, c, getScaleFactor());
            p1.alpha *= c.alpha;
            p1.scaleX *= c.scaleX;
            p1.scaleY *= c.scaleY;
            p1.rotate += c.rotate;
            p1.x += c.x;
            p1.y += c.y;
            done &= a.hasEnded();
        }
        fireStart();
        if (done)
            fireEnd();
        return more;
    }
}
