// Stand-in for the map library's implementation of com.renlera.amap.mapcore.interfaces.IAMap: keeps what it is given and hands it back.
package com.renlera.amap.mapcore.interfaces;

import android.content.Context;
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

public class AMapDelegate implements IAMap {
    private final Context context;

    public AMapDelegate(Context context) {
        this.context = context;
    }

    public Projection getAMapProjection() {
        return null;
    }

    public UiSettings getAMapUiSettings() {
        return null;
    }

    public AMapCameraInfo getCamerInfo() {
        return null;
    }

    public float getCameraAngle() {
        return 0f;
    }

    public CameraPosition getCameraPosition() {
        return null;
    }

    public String getCurrentWorldVectorMapStyle() {
        return null;
    }

    public long getGlOverlayMgrPtr() {
        return 0;
    }

    public boolean isIndoorEnabled() {
        return false;
    }

    public void setIndoorEnabled(boolean p0) {
    }

    public InfoWindowAnimationManager getInfoWindowAnimationManager() {
        return null;
    }

    public boolean isMaploaded() {
        return false;
    }

    public Handler getMainHandler() {
        return null;
    }

    public String getMapContentApprovalNumber() {
        return null;
    }

    public int getMapHeight() {
        return 0;
    }

    public List getMapScreenMarkers() {
        return null;
    }

    public int getMapTextZIndex() {
        return 0;
    }

    public void setMapTextZIndex(int p0) {
    }

    public int getMapType() {
        return 0;
    }

    public void setMapType(int p0) {
    }

    public int getMapWidth() {
        return 0;
    }

    public float getMaxZoomLevel() {
        return 0f;
    }

    public void setMaxZoomLevel(float p0) {
    }

    public float getMinZoomLevel() {
        return 0f;
    }

    public void setMinZoomLevel(float p0) {
    }

    public Location getMyLocation() {
        return null;
    }

    public boolean isMyLocationEnabled() {
        return false;
    }

    public void setMyLocationEnabled(boolean p0) {
    }

    public MyLocationStyle getMyLocationStyle() {
        return null;
    }

    public void setMyLocationStyle(MyLocationStyle p0) {
    }

    public long getNativeMapController() {
        return 0;
    }

    public int getRenderMode() {
        return 0;
    }

    public void setRenderMode(int p0) {
    }

    public int getSX() {
        return 0;
    }

    public int getSY() {
        return 0;
    }

    public String getSatelliteImageApprovalNumber() {
        return null;
    }

    public float getScalePerPixel() {
        return 0f;
    }

    public float getSkyHeight() {
        return 0f;
    }

    public boolean isTouchPoiEnable() {
        return false;
    }

    public void setTouchPoiEnable(boolean p0) {
    }

    public boolean isTrafficEnabled() {
        return false;
    }

    public void setTrafficEnabled(boolean p0) {
    }

    public View getView() {
        return null;
    }

    public String getWorldVectorMapLanguage() {
        return null;
    }

    public String getWorldVectorMapStyle() {
        return null;
    }

    public void setWorldVectorMapStyle(String p0) {
    }

    public void accelerateNetworkInChinese(boolean p0) {
    }

    public Arc addArc(ArcOptions p0) {
        return null;
    }

    public BuildingOverlay addBuildingOverlay() {
        return null;
    }

    public Circle addCircle(CircleOptions p0) {
        return null;
    }

    public CrossOverlay addCrossVector(CrossOverlayOptions p0) {
        return null;
    }

    public GL3DModel addGLModel(GL3DModelOptions p0) {
        return null;
    }

    public GroundOverlay addGroundOverlay(GroundOverlayOptions p0) {
        return null;
    }

    public HeatMapLayer addHeatMapLayer(HeatMapLayerOptions p0) {
        return null;
    }

    public Marker addMarker(MarkerOptions p0) {
        return null;
    }

    public ArrayList addMarkers(ArrayList p0, boolean p1) {
        return null;
    }

    public MultiPointOverlay addMultiPointOverlay(MultiPointOverlayOptions p0) {
        return null;
    }

    public RouteOverlay addNaviRouteOverlay() {
        return null;
    }

    public NavigateArrow addNavigateArrow(NavigateArrowOptions p0) {
        return null;
    }

    public void addOnCameraChangeListener(AMap.OnCameraChangeListener p0) {
    }

    public void addOnIndoorBuildingActiveListener(AMap.OnIndoorBuildingActiveListener p0) {
    }

    public void addOnInfoWindowClickListener(AMap.OnInfoWindowClickListener p0) {
    }

    public void addOnMapClickListener(AMap.OnMapClickListener p0) {
    }

    public void addOnMapLoadedListener(AMap.OnMapLoadedListener p0) {
    }

    public void addOnMapLongClickListener(AMap.OnMapLongClickListener p0) {
    }

    public void addOnMapTouchListener(AMap.OnMapTouchListener p0) {
    }

    public void addOnMarkerClickListener(AMap.OnMarkerClickListener p0) {
    }

    public void addOnMarkerDragListener(AMap.OnMarkerDragListener p0) {
    }

    public void addOnMyLocationChangeListener(AMap.OnMyLocationChangeListener p0) {
    }

    public void addOnPOIClickListener(AMap.OnPOIClickListener p0) {
    }

    public void addOnPolylineClickListener(AMap.OnPolylineClickListener p0) {
    }

    public ParticleOverlay addParticleOverlay(ParticleOverlayOptions p0) {
        return null;
    }

    public Polygon addPolygon(PolygonOptions p0) {
        return null;
    }

    public Polyline addPolyline(PolylineOptions p0) {
        return null;
    }

    public Text addText(TextOptions p0) {
        return null;
    }

    public TileOverlay addTileOverlay(TileOverlayOptions p0) {
        return null;
    }

    public void animateCamera(CameraUpdate p0) {
    }

    public void animateCameraWithCallback(CameraUpdate p0, AMap.CancelableCallback p1) {
    }

    public void animateCameraWithDurationAndCallback(CameraUpdate p0, long p1, AMap.CancelableCallback p2) {
    }

    public Pair calculateZoomToSpanLevel(int p0, int p1, int p2, int p3, LatLng p4, LatLng p5) {
        return null;
    }

    public boolean canStopMapRender() {
        return false;
    }

    public void changeSurface(GL10 p0, int p1, int p2) {
    }

    public void checkMapState(IGLMapState p0) {
    }

    public void clear() {
    }

    public void clear(boolean p0) {
    }

    public long createGLOverlay(int p0) {
        return 0;
    }

    public void createSurface(GL10 p0, EGLConfig p1) {
    }

    public void destroy() {
    }

    public void destroySurface(int p0) {
    }

    public void drawFrame(GL10 p0) {
    }

    public void getLatLngRect(DPoint[] p0) {
    }

    public void getMapPrintScreen(AMap.onMapPrintScreenListener p0) {
    }

    public void getMapScreenShot(AMap.OnMapScreenShotListener p0) {
    }

    public float[] getProjectionMatrix() {
        return null;
    }

    public float[] getViewMatrix() {
        return null;
    }

    public float getZoomToSpanLevel(LatLng p0, LatLng p1) {
        return 0f;
    }

    public void loadWorldVectorMap(boolean p0) {
    }

    public void moveCamera(CameraUpdate p0) {
    }

    public void onActivityPause() {
    }

    public void onActivityResume() {
    }

    public void onChangeFinish() {
    }

    public void onFling() {
    }

    public void onIndoorBuildingActivity(int p0, byte[] p1) {
    }

    public boolean onTouchEvent(MotionEvent p0) {
        return false;
    }

    public void queueEvent(Runnable p0) {
    }

    public void reloadMap() {
    }

    public void removeOnCameraChangeListener(AMap.OnCameraChangeListener p0) {
    }

    public void removeOnIndoorBuildingActiveListener(AMap.OnIndoorBuildingActiveListener p0) {
    }

    public void removeOnInfoWindowClickListener(AMap.OnInfoWindowClickListener p0) {
    }

    public void removeOnMapClickListener(AMap.OnMapClickListener p0) {
    }

    public void removeOnMapLoadedListener(AMap.OnMapLoadedListener p0) {
    }

    public void removeOnMapLongClickListener(AMap.OnMapLongClickListener p0) {
    }

    public void removeOnMapTouchListener(AMap.OnMapTouchListener p0) {
    }

    public void removeOnMarkerClickListener(AMap.OnMarkerClickListener p0) {
    }

    public void removeOnMarkerDragListener(AMap.OnMarkerDragListener p0) {
    }

    public void removeOnMyLocationChangeListener(AMap.OnMyLocationChangeListener p0) {
    }

    public void removeOnPOIClickListener(AMap.OnPOIClickListener p0) {
    }

    public void removeOnPolylineClickListener(AMap.OnPolylineClickListener p0) {
    }

    public void removecache() {
    }

    public void removecache(AMap.OnCacheRemoveListener p0) {
    }

    public void renderSurface(GL10 p0) {
    }

    public void requestRender() {
    }

    public void resetMinMaxZoomPreference() {
    }

    public void resetRenderTime() {
    }

    public void set3DBuildingEnabled(boolean p0) {
    }

    public void setAMapGestureListener(AMapGestureListener p0) {
    }

    public void setCenterToPixel(int p0, int p1) {
    }

    public void setConstructingRoadEnable(boolean p0) {
    }

    public void setCustomMapStyle(CustomMapStyleOptions p0) {
    }

    public void setCustomMapStyleID(String p0) {
    }

    public void setCustomMapStylePath(String p0) {
    }

    public void setCustomRenderer(CustomRenderer p0) {
    }

    public void setCustomTextureResourcePath(String p0) {
    }

    public void setIndoorBuildingInfo(IndoorBuildingInfo p0) {
    }

    public void setInfoWindowAdapter(AMap.CommonInfoWindowAdapter p0) {
    }

    public void setInfoWindowAdapter(AMap.InfoWindowAdapter p0) {
    }

    public void setLoadOfflineData(boolean p0) {
    }

    public void setLocationSource(LocationSource p0) {
    }

    public void setMapCustomEnable(boolean p0) {
    }

    public void setMapLanguage(String p0) {
    }

    public void setMapStatusLimits(LatLngBounds p0) {
    }

    public void setMapTextEnable(boolean p0) {
    }

    public void setMaskLayerParams(int p0, int p1, int p2, int p3, int p4, long p5) {
    }

    public void setMyLocationRotateAngle(float p0) {
    }

    public void setMyLocationType(int p0) {
    }

    public void setNaviLabelEnable(boolean p0, int p1, int p2) {
    }

    public void setOnCameraChangeListener(AMap.OnCameraChangeListener p0) {
    }

    public void setOnIndoorBuildingActiveListener(AMap.OnIndoorBuildingActiveListener p0) {
    }

    public void setOnInfoWindowClickListener(AMap.OnInfoWindowClickListener p0) {
    }

    public void setOnMapClickListener(AMap.OnMapClickListener p0) {
    }

    public void setOnMapLongClickListener(AMap.OnMapLongClickListener p0) {
    }

    public void setOnMapTouchListener(AMap.OnMapTouchListener p0) {
    }

    public void setOnMaploadedListener(AMap.OnMapLoadedListener p0) {
    }

    public void setOnMarkerClickListener(AMap.OnMarkerClickListener p0) {
    }

    public void setOnMarkerDragListener(AMap.OnMarkerDragListener p0) {
    }

    public void setOnMultiPointClickListener(AMap.OnMultiPointClickListener p0) {
    }

    public void setOnMyLocationChangeListener(AMap.OnMyLocationChangeListener p0) {
    }

    public void setOnPOIClickListener(AMap.OnPOIClickListener p0) {
    }

    public void setOnPolylineClickListener(AMap.OnPolylineClickListener p0) {
    }

    public void setRenderFps(int p0) {
    }

    public void setRoadArrowEnable(boolean p0) {
    }

    public void setRunLowFrame(boolean p0) {
    }

    public void setTrafficStyleWithTextureData(byte[] p0) {
    }

    public void setVisibilityEx(int p0) {
    }

    public void setZOrderOnTop(boolean p0) {
    }

    public void setZoomScaleParam(float p0) {
    }

    public void stopAnimation() {
    }
}
