// Stand-in for the map library's class com.amap.api.maps.utils.overlay.MovingPointOverlay.
package com.amap.api.maps.utils.overlay;

import com.amap.api.maps.AMap;
import com.amap.api.maps.model.BasePointOverlay;
import com.amap.api.maps.model.LatLng;
import java.util.ArrayList;
import java.util.List;

// Moves the overlay from point to point on a thread, totalDuration ms for the whole path.
public class MovingPointOverlay {
    private final AMap map;
    private final BasePointOverlay overlay;
    private List<LatLng> points = new ArrayList<>();
    private volatile int index;
    private int totalDuration = 10000;
    private MoveListener listener;
    private Thread mover;

    public MovingPointOverlay(AMap p0, BasePointOverlay p1) {
        this.map = p0;
        this.overlay = p1;
    }

    public int getIndex() {
        return index;
    }

    public BasePointOverlay getObject() {
        return overlay;
    }

    public LatLng getPosition() {
        return overlay.getPosition();
    }

    public void setPosition(LatLng p0) {
        overlay.setPosition(p0);
    }

    public void destroy() {
        stopMove();
        points.clear();
    }

    public void removeMarker() {
        overlay.remove();
    }

    public synchronized void resetIndex() {
        index = 0;
        if (!points.isEmpty())
            overlay.setPosition(points.get(0));
    }

    public synchronized void setMoveListener(MovingPointOverlay.MoveListener p0) {
        this.listener = p0;
    }

    public synchronized void setPoints(List p0) {
        stopMove();
        points = new ArrayList<>();
        for (Object p : p0)
            points.add((LatLng) p);
        resetIndex();
    }

    public void setRotate(float p0) {
        overlay.setRotateAngle(p0);
    }

    public void setTotalDuration(int p0) {
        this.totalDuration = p0;
    }

    public void setVisible(boolean p0) {
        overlay.setVisible(p0);
    }

    public synchronized void startSmoothMove() {
        stopMove();
        long step = totalDuration / Math.max(1, points.size() - 1);
        mover = new Thread(() -> {
            while (true) {
                try {
                    Thread.sleep(step);
                } catch (InterruptedException e) {
                    return;
                }
                synchronized (this) {
                    if (mover != Thread.currentThread() || index >= points.size() - 1)
                        return;
                    overlay.setPosition(points.get(++index));
                    double left = 0;
                    for (int i = index; i < points.size() - 1; i++)
                        left += metres(points.get(i), points.get(i + 1));
                    if (listener != null)
                        listener.move(left);
                    if (index >= points.size() - 1) {
                        mover = null;
                        return;
                    }
                }
            }
        });
        mover.setDaemon(true);
        mover.start();
    }

    public synchronized void stopMove() {
        if (mover != null)
            mover.interrupt();
        mover = null;
    }

    private static double metres(LatLng a, LatLng b) {
        double dLat = Math.toRadians(b.latitude - a.latitude), dLng = Math.toRadians(b.longitude - a.longitude);
        double h = Math.pow(Math.sin(dLat / 2), 2)
                + Math.cos(Math.toRadians(a.latitude)) * Math.cos(Math.toRadians(b.latitude)) * Math.pow(Math.sin(dLng / 2), 2);
        return 2 * 6371000 * Math.asin(Math.sqrt(h));
    }

    public interface MoveListener {
        void move(double p0);
    }
}
