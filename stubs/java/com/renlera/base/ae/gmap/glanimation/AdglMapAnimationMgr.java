// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AdglMapAnimationMgr.
package com.renlera.base.ae.gmap.glanimation;

import com.amap.api.maps.AMap;
import com.renlera.base.ae.gmap.GLMapState;
import java.util.ArrayList;
import java.util.List;

public class AdglMapAnimationMgr {
    private final List<AbstractAdglAnimation> animations = new ArrayList<>();
    private AMap.CancelableCallback cancelCallback;
    private MapAnimationListener listener;

    public AdglMapAnimationMgr() {
    }

    public int getAnimationsCount() {
        return animations.size();
    }

    public AMap.CancelableCallback getCancelCallback() {
        return cancelCallback;
    }

    public void addAnimation(AbstractAdglAnimation p0, AMap.CancelableCallback p1) {
        animations.add(p0);
        cancelCallback = p1;
    }

    public void clearAnimations() {
        animations.clear();
    }

    // Runs one frame of each animation on the map state; when the last one is over, tells the
    // listener, handing it the callback stored with the animations.
    public void doAnimations(GLMapState p0) {
        if (animations.isEmpty())
            return;
        for (AbstractAdglAnimation a : new ArrayList<>(animations)) {
            a.doAnimation(p0);
            if (a.isOver())
                animations.remove(a);
        }
        if (animations.isEmpty() && listener != null)
            listener.onMapAnimationFinish(cancelCallback);
    }

    public void setMapAnimationListener(AdglMapAnimationMgr.MapAnimationListener p0) {
        listener = p0;
    }

    // The stand-in has no map core to report to; the listener set above is the only one.
    public void setMapCoreListener() {
    }

    public interface MapAnimationListener {
        void onMapAnimationFinish(AMap.CancelableCallback p0);
    }
}
