// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.GLOverlayBundle.
package com.renlera.base.ae.gmap.gloverlay;

public class GLOverlayBundle {
}
