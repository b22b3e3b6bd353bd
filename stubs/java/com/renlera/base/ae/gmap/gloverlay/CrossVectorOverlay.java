// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.CrossVectorOverlay.
package com.renlera.base.ae.gmap.gloverlay;

public class CrossVectorOverlay {
}
