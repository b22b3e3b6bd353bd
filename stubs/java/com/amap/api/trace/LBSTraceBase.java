// Stand-in for the map library's interface com.amap.api.trace.LBSTraceBase.
package com.amap.api.trace;

import java.util.List;

public interface LBSTraceBase {
    void destroy();

    void queryProcessedTrace(int p0, List p1, int p2, TraceListener p3);

    void setLocationInterval(long p0);

    void setTraceStatusInterval(int p0);

    void startTrace(TraceStatusListener p0);

    void stopTrace();
}
