// Stand-in for the map library's interface com.renlera.base.amap.mapcore.maploader.networkstate.NetworkChangeListener.
package com.renlera.base.amap.mapcore.maploader.networkstate;

import android.content.Context;

public interface NetworkChangeListener {
    void networkStateChanged(Context p0);
}
