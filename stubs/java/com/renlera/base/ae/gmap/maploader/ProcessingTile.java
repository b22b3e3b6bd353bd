// Stand-in for the map library's class com.renlera.base.ae.gmap.maploader.ProcessingTile.
package com.renlera.base.ae.gmap.maploader;

import java.util.ArrayDeque;

// A tile being loaded, named by its key. Recycled tiles are handed out again by obtain.
public class ProcessingTile {
    private static final ArrayDeque<ProcessingTile> pool = new ArrayDeque<>();
    public long mCreateTime;
    public String mKeyName;

    public ProcessingTile(String p0) {
        mKeyName = p0;
        mCreateTime = System.currentTimeMillis();
    }

    public static ProcessingTile obtain(String p0) {
        synchronized (pool) {
            ProcessingTile tile = pool.poll();
            if (tile == null)
                return new ProcessingTile(p0);
            tile.mKeyName = p0;
            tile.mCreateTime = System.currentTimeMillis();
            return tile;
        }
    }

    public void recycle() {
        mKeyName = null;
        mCreateTime = 0;
        synchronized (pool) {
            if (!pool.contains(this))
                pool.push(this);
        }
    }
}
