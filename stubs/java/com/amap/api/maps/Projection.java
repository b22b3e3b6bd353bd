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
    private final IProjection projection;

    public Projection(IProjection p0) {
        this.projection = p0;
    }

    public AMapCameraInfo getCameraInfo() {
        return projection.getCameraInfo();
    }

    public VisibleRegion getVisibleRegion() {
        return projection.getVisibleRegion();
    }

    public float calZoomByTargetPos(LatLng p0, int p1) {
        return projection.calculateMapZoomer(p0, p1);
    }

    public TileProjection fromBoundsToTile(LatLngBounds p0, int p1, int p2) {
        return projection.fromBoundsToTile(p0, p1, p2);
    }

    public LatLng fromScreenLocation(Point p0) {
        return projection.fromScreenLocation(p0);
    }

    public LatLngBounds getMapBounds(LatLng p0, float p1) {
        return projection.getMapBounds(p0, p1);
    }

    public PointF toMapLocation(LatLng p0) {
        return projection.toMapLocation(p0);
    }

    public PointF toOpenGLLocation(LatLng p0) {
        return projection.toMapLocation(p0);
    }

    public float toOpenGLWidth(int p0) {
        return projection.toMapLenWithWin(p0);
    }

    public Point toScreenLocation(LatLng p0) {
        return projection.toScreenLocation(p0);
    }
}
