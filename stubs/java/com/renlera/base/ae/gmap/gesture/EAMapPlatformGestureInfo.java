// Stand-in for the map library's class com.renlera.base.ae.gmap.gesture.EAMapPlatformGestureInfo.
package com.renlera.base.ae.gmap.gesture;

public class EAMapPlatformGestureInfo {
}
