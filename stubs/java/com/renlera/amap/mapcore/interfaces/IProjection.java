// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IProjection.
package com.renlera.amap.mapcore.interfaces;

import android.graphics.Point;
import android.graphics.PointF;
import com.amap.api.maps.model.AMapCameraInfo;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.LatLngBounds;
import com.amap.api.maps.model.TileProjection;
import com.amap.api.maps.model.VisibleRegion;

public interface IProjection {
    float calculateMapZoomer(LatLng p0, int p1);

    TileProjection fromBoundsToTile(LatLngBounds p0, int p1, int p2);

    LatLng fromScreenLocation(Point p0);

    LatLngBounds getMapBounds(LatLng p0, float p1);

    float toMapLenWithWin(int p0);

    PointF toMapLocation(LatLng p0);

    Point toScreenLocation(LatLng p0);

    AMapCameraInfo getCameraInfo();

    VisibleRegion getVisibleRegion();
}
