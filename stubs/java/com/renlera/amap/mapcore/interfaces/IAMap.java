// Stand-in for the map library's interface com.renlera.amap.mapcore.interfaces.IAMap.
package com.renlera.amap.mapcore.interfaces;

import android.location.Location;
import android.os.Handler;
import android.util.Pair;
import android.view.MotionEvent;
import android.view.View;
import com.amap.api.maps.AMap;
import com.amap.api.maps.CameraUpdate;
import com.amap.api.maps.CustomRenderer;
import com.amap.api.maps.InfoWindowAnimationManager;
import com.amap.api.maps.LocationSource;
import com.amap.api.maps.Projection;
import com.amap.api.maps.UiSettings;
import com.amap.api.maps.model.AMapCameraInfo;
import com.amap.api.maps.model.AMapGestureListener;
import com.amap.api.maps.model.Arc;
import com.amap.api.maps.model.ArcOptions;
import com.amap.api.maps.model.BuildingOverlay;
import com.amap.api.maps.model.CameraPosition;
import com.amap.api.maps.model.Circle;
import com.amap.api.maps.model.CircleOptions;
import com.amap.api.maps.model.CrossOverlay;
import com.amap.api.maps.model.CrossOverlayOptions;
import com.amap.api.maps.model.CustomMapStyleOptions;
import com.amap.api.maps.model.GL3DModel;
import com.amap.api.maps.model.GL3DModelOptions;
import com.amap.api.maps.model.GroundOverlay;
import com.amap.api.maps.model.GroundOverlayOptions;
import com.amap.api.maps.model.HeatMapLayer;
import com.amap.api.maps.model.HeatMapLayerOptions;
import com.amap.api.maps.model.IndoorBuildingInfo;
import com.amap.api.maps.model.LatLng;
import com.amap.api.maps.model.LatLngBounds;
import com.amap.api.maps.model.Marker;
import com.amap.api.maps.model.MarkerOptions;
import com.amap.api.maps.model.MultiPointOverlay;
import com.amap.api.maps.model.MultiPointOverlayOptions;
import com.amap.api.maps.model.MyLocationStyle;
import com.amap.api.maps.model.NavigateArrow;
import com.amap.api.maps.model.NavigateArrowOptions;
import com.amap.api.maps.model.Polygon;
import com.amap.api.maps.model.PolygonOptions;
import com.amap.api.maps.model.Polyline;
import com.amap.api.maps.model.PolylineOptions;
import com.amap.api.maps.model.RouteOverlay;
import com.amap.api.maps.model.Text;
import com.amap.api.maps.model.TextOptions;
import com.amap.api.maps.model.TileOverlay;
import com.amap.api.maps.model.TileOverlayOptions;
import com.amap.api.maps.model.particle.ParticleOverlay;
import com.amap.api.maps.model.particle.ParticleOverlayOptions;
import com.renlera.amap.api.mapcore.IGLMapState;
import com.renlera.amap.mapcore.DPoint;
import java.util.ArrayList;
import java.util.List;
import javax.microedition.khronos.egl.EGLConfig;
import javax.microedition.khronos.opengles.GL10;

public interface IAMap {
    Projection getAMapProjection();

    UiSettings getAMapUiSettings();

    AMapCameraInfo getCamerInfo();

    float getCameraAngle();

    CameraPosition getCameraPosition();

    String getCurrentWorldVectorMapStyle();

    long getGlOverlayMgrPtr();

    boolean isIndoorEnabled();

    void setIndoorEnabled(boolean p0);

    InfoWindowAnimationManager getInfoWindowAnimationManager();

    boolean isMaploaded();

    Handler getMainHandler();

    String getMapContentApprovalNumber();

    int getMapHeight();

    List getMapScreenMarkers();

    int getMapTextZIndex();

    void setMapTextZIndex(int p0);

    int getMapType();

    void setMapType(int p0);

    int getMapWidth();

    float getMaxZoomLevel();

    void setMaxZoomLevel(float p0);

    float getMinZoomLevel();

    void setMinZoomLevel(float p0);

    Location getMyLocation();

    boolean isMyLocationEnabled();

    void setMyLocationEnabled(boolean p0);

    MyLocationStyle getMyLocationStyle();

    void setMyLocationStyle(MyLocationStyle p0);

    long getNativeMapController();

    int getRenderMode();

    void setRenderMode(int p0);

    int getSX();

    int getSY();

    String getSatelliteImageApprovalNumber();

    float getScalePerPixel();

    float getSkyHeight();

    boolean isTouchPoiEnable();

    void setTouchPoiEnable(boolean p0);

    boolean isTrafficEnabled();

    void setTrafficEnabled(boolean p0);

    View getView();

    String getWorldVectorMapLanguage();

    String getWorldVectorMapStyle();

    void setWorldVectorMapStyle(String p0);

    void accelerateNetworkInChinese(boolean p0);

    Arc addArc(ArcOptions p0);

    BuildingOverlay addBuildingOverlay();

    Circle addCircle(CircleOptions p0);

    CrossOverlay addCrossVector(CrossOverlayOptions p0);

    GL3DModel addGLModel(GL3DModelOptions p0);

    GroundOverlay addGroundOverlay(GroundOverlayOptions p0);

    HeatMapLayer addHeatMapLayer(HeatMapLayerOptions p0);

    Marker addMarker(MarkerOptions p0);

    ArrayList addMarkers(ArrayList p0, boolean p1);

    MultiPointOverlay addMultiPointOverlay(MultiPointOverlayOptions p0);

    RouteOverlay addNaviRouteOverlay();

    NavigateArrow addNavigateArrow(NavigateArrowOptions p0);

    void addOnCameraChangeListener(AMap.OnCameraChangeListener p0);

    void addOnIndoorBuildingActiveListener(AMap.OnIndoorBuildingActiveListener p0);

    void addOnInfoWindowClickListener(AMap.OnInfoWindowClickListener p0);

    void addOnMapClickListener(AMap.OnMapClickListener p0);

    void addOnMapLoadedListener(AMap.OnMapLoadedListener p0);

    void addOnMapLongClickListener(AMap.OnMapLongClickListener p0);

    void addOnMapTouchListener(AMap.OnMapTouchListener p0);

    void addOnMarkerClickListener(AMap.OnMarkerClickListener p0);

    void addOnMarkerDragListener(AMap.OnMarkerDragListener p0);

    void addOnMyLocationChangeListener(AMap.OnMyLocationChangeListener p0);

    void addOnPOIClickListener(AMap.OnPOIClickListener p0);

    void addOnPolylineClickListener(AMap.OnPolylineClickListener p0);

    ParticleOverlay addParticleOverlay(ParticleOverlayOptions p0);

    Polygon addPolygon(PolygonOptions p0);

    Polyline addPolyline(PolylineOptions p0);

    Text addText(TextOptions p0);

    TileOverlay addTileOverlay(TileOverlayOptions p0);

    void animateCamera(CameraUpdate p0);

    void animateCameraWithCallback(CameraUpdate p0, AMap.CancelableCallback p1);

    void animateCameraWithDurationAndCallback(CameraUpdate p0, long p1, AMap.CancelableCallback p2);

    Pair calculateZoomToSpanLevel(int p0, int p1, int p2, int p3, LatLng p4, LatLng p5);

    boolean canStopMapRender();

    void changeSurface(GL10 p0, int p1, int p2);

    void checkMapState(IGLMapState p0);

    void clear();

    void clear(boolean p0);

    long createGLOverlay(int p0);

    void createSurface(GL10 p0, EGLConfig p1);

    void destroy();

    void destroySurface(int p0);

    void drawFrame(GL10 p0);

    void getLatLngRect(DPoint[] p0);

    void getMapPrintScreen(AMap.onMapPrintScreenListener p0);

    void getMapScreenShot(AMap.OnMapScreenShotListener p0);

    float[] getProjectionMatrix();

    float[] getViewMatrix();

    float getZoomToSpanLevel(LatLng p0, LatLng p1);

    void loadWorldVectorMap(boolean p0);

    void moveCamera(CameraUpdate p0);

    void onActivityPause();

    void onActivityResume();

    void onChangeFinish();

    void onFling();

    void onIndoorBuildingActivity(int p0, byte[] p1);

    boolean onTouchEvent(MotionEvent p0);

    void queueEvent(Runnable p0);

    void reloadMap();

    void removeOnCameraChangeListener(AMap.OnCameraChangeListener p0);

    void removeOnIndoorBuildingActiveListener(AMap.OnIndoorBuildingActiveListener p0);

    void removeOnInfoWindowClickListener(AMap.OnInfoWindowClickListener p0);

    void removeOnMapClickListener(AMap.OnMapClickListener p0);

    void removeOnMapLoadedListener(AMap.OnMapLoadedListener p0);

    void removeOnMapLongClickListener(AMap.OnMapLongClickListener p0);

    void removeOnMapTouchListener(AMap.OnMapTouchListener p0);

    void removeOnMarkerClickListener(AMap.OnMarkerClickListener p0);

    void removeOnMarkerDragListener(AMap.OnMarkerDragListener p0);

    void removeOnMyLocationChangeListener(AMap.OnMyLocationChangeListener p0);

    void removeOnPOIClickListener(AMap.OnPOIClickListener p0);

    void removeOnPolylineClickListener(AMap.OnPolylineClickListener p0);

    void removecache();

    void removecache(AMap.OnCacheRemoveListener p0);

    void renderSurface(GL10 p0);

    void requestRender();

    void resetMinMaxZoomPreference();

    void resetRenderTime();

    void set3DBuildingEnabled(boolean p0);

    void setAMapGestureListener(AMapGestureListener p0);

    void setCenterToPixel(int p0, int p1);

    void setConstructingRoadEnable(boolean p0);

    void setCustomMapStyle(CustomMapStyleOptions p0);

    void setCustomMapStyleID(String p0);

    void setCustomMapStylePath(String p0);

    void setCustomRenderer(CustomRenderer p0);

    void setCustomTextureResourcePath(String p0);

    void setIndoorBuildingInfo(IndoorBuildingInfo p0);

    void setInfoWindowAdapter(AMap.CommonInfoWindowAdapter p0);

    void setInfoWindowAdapter(AMap.InfoWindowAdapter p0);

    void setLoadOfflineData(boolean p0);

    void setLocationSource(LocationSource p0);

    void setMapCustomEnable(boolean p0);

    void setMapLanguage(String p0);

    void setMapStatusLimits(LatLngBounds p0);

    void setMapTextEnable(boolean p0);

    void setMaskLayerParams(int p0, int p1, int p2, int p3, int p4, long p5);

    void setMyLocationRotateAngle(float p0);

    void setMyLocationType(int p0);

    void setNaviLabelEnable(boolean p0, int p1, int p2);

    void setOnCameraChangeListener(AMap.OnCameraChangeListener p0);

    void setOnIndoorBuildingActiveListener(AMap.OnIndoorBuildingActiveListener p0);

    void setOnInfoWindowClickListener(AMap.OnInfoWindowClickListener p0);

    void setOnMapClickListener(AMap.OnMapClickListener p0);

    void setOnMapLongClickListener(AMap.OnMapLongClickListener p0);

    void setOnMapTouchListener(AMap.OnMapTouchListener p0);

    void setOnMaploadedListener(AMap.OnMapLoadedListener p0);

    void setOnMarkerClickListener(AMap.OnMarkerClickListener p0);

    void setOnMarkerDragListener(AMap.OnMarkerDragListener p0);

    void setOnMultiPointClickListener(AMap.OnMultiPointClickListener p0);

    void setOnMyLocationChangeListener(AMap.OnMyLocationChangeListener p0);

    void setOnPOIClickListener(AMap.OnPOIClickListener p0);

    void setOnPolylineClickListener(AMap.OnPolylineClickListener p0);

    void setRenderFps(int p0);

    void setRoadArrowEnable(boolean p0);

    void setRunLowFrame(boolean p0);

    void setTrafficStyleWithTextureData(byte[] p0);

    void setVisibilityEx(int p0);

    void setZOrderOnTop(boolean p0);

    void setZoomScaleParam(float p0);

    void stopAnimation();
}
