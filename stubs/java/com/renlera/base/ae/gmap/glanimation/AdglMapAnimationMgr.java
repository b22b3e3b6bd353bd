// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AdglMapAnimationMgr.
package com.renlera.base.ae.gmap.glanimation;

import com.amap.api.maps.AMap;
import com.renlera.base.ae.gmap.GLMapState;

public class AdglMapAnimationMgr {
    public AdglMapAnimationMgr() {
    }

    public int getAnimationsCount() {
        return 0;
    }

    public AMap.CancelableCallback getCancelCallback() {
        return null;
    }

    public void addAnimation(AbstractAdglAnimation p0, AMap.CancelableCallback p1) {
    }

    public void clearAnimations() {
    }

    public void doAnimations(GLMapState p0) {
    }

    public void setMapAnimationListener(AdglMapAnimationMgr.MapAnimationListener p0) {
    }

    public void setMapCoreListener() {
    }

    public interface MapAnimationListener {
        void onMapAnimationFinish(AMap.CancelableCallback p0);
    }
}
