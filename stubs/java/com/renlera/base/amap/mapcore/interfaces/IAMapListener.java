// Stand-in for the map library's interface com.renlera.base.amap.mapcore.interfaces.IAMapListener.
package com.renlera.base.amap.mapcore.interfaces;

public interface IAMapListener {
}
