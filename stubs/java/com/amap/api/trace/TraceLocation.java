// Stand-in for the map library's class com.amap.api.trace.TraceLocation.
package com.amap.api.trace;

public class TraceLocation {
}
