// Stand-in for the map library's interface com.renlera.base.amap.api.mapcore.overlays.ICircleDelegate.
package com.renlera.base.amap.api.mapcore.overlays;

import com.renlera.amap.mapcore.interfaces.ICircle;
import com.renlera.amap.mapcore.interfaces.IOverlay;

public interface ICircleDelegate extends ICircle, IOverlay, IOverlayDelegate {
}
