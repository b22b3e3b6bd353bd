// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimation.
package com.renlera.base.ae.gmap.glanimation;

public class AbstractAdglAnimation {
    public void doAnimation(Object p0) {
    }
}
