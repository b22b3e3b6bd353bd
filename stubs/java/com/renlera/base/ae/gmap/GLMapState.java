// Stand-in for the map library's class com.renlera.base.ae.gmap.GLMapState.
package com.renlera.base.ae.gmap;

public class GLMapState {
}
