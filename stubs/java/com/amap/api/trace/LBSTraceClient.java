// Stand-in for the map library's class com.amap.api.trace.LBSTraceClient.
package com.amap.api.trace;

import android.content.Context;
import com.amap.api.maps.model.LatLng;
import java.util.ArrayList;
import java.util.List;
import java.util.Timer;
import java.util.TimerTask;

public class LBSTraceClient implements LBSTraceBase {
    private long locationInterval = 2000;
    private int traceStatusInterval = 2000;
    private Timer timer;

    public LBSTraceClient(Context context) {
    }

    public void destroy() {
        stopTrace();
    }

    // Corrects nothing: the points are the given locations, the distance is measured along them.
    public void queryProcessedTrace(int lineID, List locations, int coordinateType, TraceListener listener) {
        if (locations == null || locations.isEmpty()) {
            listener.onRequestFailed(lineID, "no locations to correct");
            return;
        }
        List<LatLng> points = new ArrayList<>();
        double distance = 0;
        for (Object o : locations) {
            TraceLocation l = (TraceLocation) o;
            LatLng p = new LatLng(l.getLatitude(), l.getLongitude());
            if (!points.isEmpty())
                distance += metres(points.get(points.size() - 1), p);
            points.add(p);
        }
        listener.onTraceProcessing(lineID, 0, points);
        listener.onFinished(lineID, points, (int) Math.round(distance), 0);
    }

    static double metres(LatLng a, LatLng b) {
        double dLat = Math.toRadians(b.latitude - a.latitude), dLng = Math.toRadians(b.longitude - a.longitude);
        double h = Math.pow(Math.sin(dLat / 2), 2)
                + Math.cos(Math.toRadians(a.latitude)) * Math.cos(Math.toRadians(b.latitude)) * Math.pow(Math.sin(dLng / 2), 2);
        return 2 * 6371000 * Math.asin(Math.sqrt(h));
    }

    public void setLocationInterval(long p0) {
        this.locationInterval = p0;
    }

    public void setTraceStatusInterval(int p0) {
        this.traceStatusInterval = p0;
    }

    // Reports every traceStatusInterval ms; with no location source the lists stay empty.
    public synchronized void startTrace(TraceStatusListener listener) {
        stopTrace();
        Timer own = timer = new Timer(true);
        own.schedule(new TimerTask() {
            public void run() {
                synchronized (LBSTraceClient.this) {
                    if (timer == own)
                        listener.onTraceStatus(new ArrayList<>(), new ArrayList<>(), "tracing, a location every " + locationInterval + " ms");
                }
            }
        }, 0, traceStatusInterval);
    }

    public synchronized void stopTrace() {
        if (timer != null)
            timer.cancel();
        timer = null;
    }
}
