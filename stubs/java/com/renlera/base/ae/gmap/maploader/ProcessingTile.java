// Stand-in for the map library's class com.renlera.base.ae.gmap.maploader.ProcessingTile.
package com.renlera.base.ae.gmap.maploader;

public class ProcessingTile {
    public long mCreateTime;
    public String mKeyName;

    public ProcessingTile(String p0) {
    }

    public static ProcessingTile obtain(String p0) {
        return null;
    }

    public void recycle() {
    }
}
