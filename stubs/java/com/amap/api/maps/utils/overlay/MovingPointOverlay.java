// Stand-in for the map library's class com.amap.api.maps.utils.overlay.MovingPointOverlay.
package com.amap.api.maps.utils.overlay;

import com.amap.api.maps.AMap;
import com.amap.api.maps.model.BasePointOverlay;
import com.amap.api.maps.model.LatLng;
import java.util.List;

public class MovingPointOverlay {
    private LatLng position;

    public MovingPointOverlay(AMap p0, BasePointOverlay p1) {
    }

    public int getIndex() {
        return 0;
    }

    public BasePointOverlay getObject() {
        return null;
    }

    public LatLng getPosition() {
        return position;
    }

    public void setPosition(LatLng p0) {
        this.position = p0;
    }

    public void destroy() {
    }

    public void removeMarker() {
    }

    public void resetIndex() {
    }

    public void setMoveListener(MovingPointOverlay.MoveListener p0) {
    }

    public void setPoints(List p0) {
    }

    public void setRotate(float p0) {
    }

    public void setTotalDuration(int p0) {
    }

    public void setVisible(boolean p0) {
    }

    public void startSmoothMove() {
    }

    public void stopMove() {
    }

    public interface MoveListener {
        void move(double p0);
    }
}
