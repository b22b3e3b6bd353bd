// Stand-in for the map library's class com.renlera.base.amap.mapcore.message.AbstractGestureMapMessage.
package com.renlera.base.amap.mapcore.message;

import android.graphics.Point;
import com.renlera.amap.api.mapcore.IGLMapState;
import com.renlera.amap.mapcore.IPoint;
import com.renlera.base.ae.gmap.AbstractMapMessage;
import com.renlera.base.ae.gmap.GLMapState;

// A gesture step (its state: begin, change or end) acting around a screen anchor.
public class AbstractGestureMapMessage extends AbstractMapMessage {
    public int anchorX;
    public int anchorY;
    public int height;
    public boolean isGestureScaleByMapCenter;
    public boolean isUseAnchor;
    public int width;
    private int state;

    public AbstractGestureMapMessage(int p0) {
        state = p0;
    }

    public int getMapGestureState() {
        return state;
    }

    // The map point under the anchor when isUseAnchor, else under (p1, p2).
    public IPoint getAnchorGeoPoint(GLMapState p0, int p1, int p2) {
        IPoint point = new IPoint();
        win2geo(p0, isUseAnchor ? anchorX : p1, isUseAnchor ? anchorY : p2, point);
        return point;
    }

    public void reset() {
        state = 0;
        anchorX = anchorY = 0;
        isUseAnchor = false;
    }

    public void setState(int p0) {
        state = p0;
    }

    public void win2geo(GLMapState p0, int p1, int p2, IPoint p3) {
        if ((Object) p0 instanceof IGLMapState mapState && (Object) p3 instanceof Point point)
            mapState.screenToP20Point(p1, p2, point);
    }

    public int getType() {
        return 0;
    }

    public void runCameraUpdate(GLMapState p0) {
    }
}
