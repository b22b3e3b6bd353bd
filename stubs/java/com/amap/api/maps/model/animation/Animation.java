// Stand-in for the map library's class com.amap.api.maps.model.animation.Animation.
package com.amap.api.maps.model.animation;

public class Animation {
    public interface AnimationListener {
    }
}
