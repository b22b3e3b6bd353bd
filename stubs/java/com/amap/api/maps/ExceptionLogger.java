// Stand-in for the map library's interface com.amap.api.maps.ExceptionLogger.
package com.amap.api.maps;

public interface ExceptionLogger {
    void onDownloaderException(int p0, int p1);

    void onException(Throwable p0);
}
