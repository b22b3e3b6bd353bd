// Stand-in for the map library's interface com.amap.api.trace.TraceListener.
package com.amap.api.trace;

import java.util.List;

public interface TraceListener {
    void onFinished(int p0, List p1, int p2, int p3);

    void onRequestFailed(int p0, String p1);

    void onTraceProcessing(int p0, int p1, List p2);
}
