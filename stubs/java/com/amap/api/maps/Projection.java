// Stand-in for the map library's class com.amap.api.maps.Projection.
package com.amap.api.maps;

import android.graphics.Point;
import android.graphics.PointF;
import com.amap.api.maps.model.AMapCameraInfo;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.LatLngBounds;
import com.amap.api.maps.model.TileProjection;
import com.amap.api.maps.model.VisibleRegion;
import com.renlera.amap.mapcore.interfaces.IProjection;

public class Projection {
    public Projection(IProjection p0) {
    }

    public AMapCameraInfo getCameraInfo() {
        return null;
    }

    public VisibleRegion getVisibleRegion() {
        return null;
    }

    public float calZoomByTargetPos(LatLng p0, int p1) {
        return 0;
    }

    public TileProjection fromBoundsToTile(LatLngBounds p0, int p1, int p2) {
        return null;
    }

    public LatLng fromScreenLocation(Point p0) {
        return null;
    }

    public LatLngBounds getMapBounds(LatLng p0, float p1) {
        return null;
    }

    public PointF toMapLocation(LatLng p0) {
        return null;
    }

    public PointF toOpenGLLocation(LatLng p0) {
        return null;
    }

    public float toOpenGLWidth(int p0) {
        return 0;
    }

    public Point toScreenLocation(LatLng p0) {
        return null;
    }
}
