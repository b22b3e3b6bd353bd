// Stand-in for the map library's interface com.amap.api.trace.TraceStatusListener.
package com.amap.api.trace;

import java.util.List;

public interface TraceStatusListener {
    void onTraceStatus(List p0, List p1, String p2);
}
