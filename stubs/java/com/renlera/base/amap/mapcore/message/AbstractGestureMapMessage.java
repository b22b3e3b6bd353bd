// Stand-in for the map library's class com.renlera.base.amap.mapcore.message.AbstractGestureMapMessage.
package com.renlera.base.amap.mapcore.message;

import com.renlera.amap.mapcore.IPoint;
import com.renlera.base.ae.gmap.AbstractMapMessage;
import com.renlera.base.ae.gmap.GLMapState;

public class AbstractGestureMapMessage extends AbstractMapMessage {
    public int anchorX;
    public int anchorY;
    public int height;
    public boolean isGestureScaleByMapCenter;
    public boolean isUseAnchor;
    public int width;

    public AbstractGestureMapMessage(int p0) {
    }

    public int getMapGestureState() {
        return 0;
    }

    public IPoint getAnchorGeoPoint(GLMapState p0, int p1, int p2) {
        return null;
    }

    public void reset() {
    }

    public void setState(int p0) {
    }

    public void win2geo(GLMapState p0, int p1, int p2, IPoint p3) {
    }

    public int getType() {
        return 0;
    }

    public void runCameraUpdate(GLMapState p0) {
    }
}
