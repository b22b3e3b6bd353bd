// Stand-in for the map library's class com.renlera.base.ae.gmap.glanimation.AdglAnimationContantValues.
package com.renlera.base.ae.gmap.glanimation;

public class AdglAnimationContantValues {
    public AdglAnimationContantValues() {
    }
}
