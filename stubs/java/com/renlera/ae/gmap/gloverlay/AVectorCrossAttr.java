// Stand-in for the map library's class com.renlera.ae.gmap.gloverlay.AVectorCrossAttr.
package com.renlera.ae.gmap.gloverlay;

public class AVectorCrossAttr {
}
