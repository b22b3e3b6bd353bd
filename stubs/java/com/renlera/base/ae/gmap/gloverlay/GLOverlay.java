// Stand-in for the map library's class com.renlera.base.ae.gmap.gloverlay.GLOverlay.
package com.renlera.base.ae.gmap.gloverlay;

public class GLOverlay {
}
