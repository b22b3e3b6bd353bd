// Stand-in for the map library's interface com.renlera.base.amap.mapcore.IAMapEngineCallback.
package com.renlera.base.amap.mapcore;

public interface IAMapEngineCallback {
}
