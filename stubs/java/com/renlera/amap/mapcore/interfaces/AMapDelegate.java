// Stand-in for the map library's implementation of com.renlera.amap.mapcore.interfaces.IAMap: keeps what it is given and hands it back.
package com.renlera.amap.mapcore.interfaces;

import android.content.Context;
import android.graphics.Point;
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
import com.renlera.amap.mapcore.AbstractCameraUpdateMessage;
import com.renlera.base.amap.api.mapcore.overlays.PolygonDelegateImp;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;
import java.util.Map;
import javax.microedition.khronos.egl.EGLConfig;
import javax.microedition.khronos.opengles.GL10;

// The camera is a CameraPosition kept within the zoom limits; the surface size comes from
// changeSurface. Listeners are kept by kind (the AMap listener interfaces have no methods to call);
// the location source is active while my-location is on, and the custom renderer and gesture
// listener are called where the map draws and settles. Overlays are kept until removed or cleared.
public class AMapDelegate implements IAMap {
    static final float MIN_ZOOM = 3f, MAX_ZOOM = 20f;
    private final Context context;
    private final View view;
    private final Handler handler = new Handler();
    final ProjectionImpl projection = new ProjectionImpl(this);
    private final Projection aMapProjection = new Projection(projection);
    private final MapConfigImpl config = new MapConfigImpl(this);
    private final UiSettings uiSettings = new UiSettings();
    private final InfoWindowAnimationManager infoWindowAnimationManager = new InfoWindowAnimationManager(new InfoWindowManagerImpl());
    private final List<Object> overlays = new ArrayList<>();
    private final List<Runnable> events = new ArrayList<>();
    private final Map<String, Object> listeners = new HashMap<>();
    private final Map<String, List<Object>> addedListeners = new HashMap<>();
    private final Map<String, Object> kept = new HashMap<>();
    private final LocationSource.OnLocationChangedListener locationListener = location -> myLocation = location;
    CameraPosition camera = new CameraPosition(new LatLng(0, 0), MIN_ZOOM, 0f, 0f);
    int width, height;
    float zoomScale = 1f;
    private float minZoom = MIN_ZOOM, maxZoom = MAX_ZOOM;
    private Point centerPixel;
    private int ids, mapType = 1, mapTextZIndex, renderMode, frames;
    private boolean indoor, traffic, touchPoi = true, myLocationEnabled, worldVectorMapLoaded, paused, destroyed;
    private String worldVectorMapStyle, mapLanguage;
    private MyLocationStyle myLocationStyle;
    private Location myLocation;
    private LocationSource locationSource;
    private CustomRenderer renderer;
    private AMapGestureListener gestureListener;
    private float touchX, touchY;
    private long touchTime;
    private Long lastTap;
    private boolean moved;

    public AMapDelegate(Context context) {
        this.context = context;
        view = new View(context);
    }

    int anchorX() {
        return centerPixel != null ? centerPixel.x : width / 2;
    }

    int anchorY() {
        return centerPixel != null ? centerPixel.y : height / 2;
    }

    List<Marker> markers() {
        List<Marker> markers = new ArrayList<>();
        for (Object o : overlays)
            if (o instanceof Marker)
                markers.add((Marker) o);
        return markers;
    }

    boolean removeOverlay(Object overlay) {
        return overlays.remove(overlay);
    }

    private <T> T add(T overlay) {
        overlays.add(overlay);
        return overlay;
    }

    private String nextId(String kind) {
        return kind + ++ids;
    }

    private void addListener(String kind, Object listener) {
        addedListeners.computeIfAbsent(kind, k -> new ArrayList<>()).add(listener);
    }

    private void removeListener(String kind, Object listener) {
        addedListeners.getOrDefault(kind, new ArrayList<>()).remove(listener);
    }

    private void setCamera(LatLng target, float zoom, float tilt, float bearing) {
        camera = new CameraPosition(target, Math.max(minZoom, Math.min(maxZoom, zoom)), tilt, bearing);
        if (renderer != null)
            renderer.OnMapReferencechanged();
    }

    public Projection getAMapProjection() {
        return aMapProjection;
    }

    public UiSettings getAMapUiSettings() {
        return uiSettings;
    }

    public AMapCameraInfo getCamerInfo() {
        return projection.getCameraInfo();
    }

    public float getCameraAngle() {
        return camera.tilt;
    }

    public CameraPosition getCameraPosition() {
        return camera;
    }

    public String getCurrentWorldVectorMapStyle() {
        return worldVectorMapLoaded ? worldVectorMapStyle : null;
    }

    public long getGlOverlayMgrPtr() {
        return System.identityHashCode(overlays);
    }

    public boolean isIndoorEnabled() {
        return indoor;
    }

    public void setIndoorEnabled(boolean p0) {
        indoor = p0;
    }

    public InfoWindowAnimationManager getInfoWindowAnimationManager() {
        return infoWindowAnimationManager;
    }

    // Loaded once a frame has been drawn since the map was (re)loaded.
    public boolean isMaploaded() {
        return frames > 0;
    }

    public Handler getMainHandler() {
        return handler;
    }

    public String getMapContentApprovalNumber() {
        return "stand-in map content";
    }

    public int getMapHeight() {
        return height;
    }

    public List getMapScreenMarkers() {
        List<Marker> shown = markers();
        shown.removeIf(m -> !((MarkerImpl) m).isVisible());
        return shown;
    }

    public int getMapTextZIndex() {
        return mapTextZIndex;
    }

    public void setMapTextZIndex(int p0) {
        mapTextZIndex = p0;
    }

    public int getMapType() {
        return mapType;
    }

    public void setMapType(int p0) {
        mapType = p0;
    }

    public int getMapWidth() {
        return width;
    }

    public float getMaxZoomLevel() {
        return maxZoom;
    }

    public void setMaxZoomLevel(float p0) {
        maxZoom = Math.max(minZoom, Math.min(MAX_ZOOM, p0));
        setCamera(camera.target, camera.zoom, camera.tilt, camera.bearing);
    }

    public float getMinZoomLevel() {
        return minZoom;
    }

    public void setMinZoomLevel(float p0) {
        minZoom = Math.min(maxZoom, Math.max(MIN_ZOOM, p0));
        setCamera(camera.target, camera.zoom, camera.tilt, camera.bearing);
    }

    public Location getMyLocation() {
        return myLocation;
    }

    public boolean isMyLocationEnabled() {
        return myLocationEnabled;
    }

    // Turning my-location on activates the location source, turning it off deactivates it.
    public void setMyLocationEnabled(boolean p0) {
        if (p0 != myLocationEnabled && locationSource != null) {
            if (p0)
                locationSource.activate(locationListener);
            else
                locationSource.deactivate();
        }
        myLocationEnabled = p0;
    }

    public MyLocationStyle getMyLocationStyle() {
        return myLocationStyle;
    }

    public void setMyLocationStyle(MyLocationStyle p0) {
        myLocationStyle = p0;
    }

    public long getNativeMapController() {
        return System.identityHashCode(this);
    }

    public int getRenderMode() {
        return renderMode;
    }

    public void setRenderMode(int p0) {
        renderMode = p0;
    }

    public int getSX() {
        return (int) config.getSX();
    }

    public int getSY() {
        return (int) config.getSY();
    }

    public String getSatelliteImageApprovalNumber() {
        return "stand-in satellite image";
    }

    // Metres per screen pixel at the camera target.
    public float getScalePerPixel() {
        return (float) (40075016.686 * Math.cos(Math.toRadians(camera.target.latitude)) / (256 * Math.pow(2, camera.zoom)));
    }

    // The part of the screen above the horizon grows with the tilt.
    public float getSkyHeight() {
        return height * camera.tilt / 180f;
    }

    public boolean isTouchPoiEnable() {
        return touchPoi;
    }

    public void setTouchPoiEnable(boolean p0) {
        touchPoi = p0;
    }

    public boolean isTrafficEnabled() {
        return traffic;
    }

    public void setTrafficEnabled(boolean p0) {
        traffic = p0;
    }

    public View getView() {
        return view;
    }

    public String getWorldVectorMapLanguage() {
        return mapLanguage;
    }

    public String getWorldVectorMapStyle() {
        return worldVectorMapStyle;
    }

    public void setWorldVectorMapStyle(String p0) {
        worldVectorMapStyle = p0;
    }

    public void accelerateNetworkInChinese(boolean p0) {
        kept.put("accelerateNetworkInChinese", p0);
    }

    public Arc addArc(ArcOptions p0) {
        return add(new Arc(p0));
    }

    public BuildingOverlay addBuildingOverlay() {
        return add(new BuildingOverlay());
    }

    public Circle addCircle(CircleOptions p0) {
        return add(new Circle(p0));
    }

    public CrossOverlay addCrossVector(CrossOverlayOptions p0) {
        return add(new CrossOverlay(p0));
    }

    public GL3DModel addGLModel(GL3DModelOptions p0) {
        return new GL3DModel(add(new GLModelImpl(this, p0, nextId("GL3DModel"))));
    }

    public GroundOverlay addGroundOverlay(GroundOverlayOptions p0) {
        return add(new GroundOverlay(p0));
    }

    public HeatMapLayer addHeatMapLayer(HeatMapLayerOptions p0) {
        return new HeatMapLayer(add(new HeatMapLayerImpl(this, p0, nextId("HeatMapLayer"))));
    }

    public Marker addMarker(MarkerOptions p0) {
        return add(new MarkerImpl(this, p0, nextId("Marker")));
    }

    public ArrayList addMarkers(ArrayList p0, boolean p1) {
        ArrayList<Marker> added = new ArrayList<>();
        for (Object options : p0)
            added.add(addMarker((MarkerOptions) options));
        return added;
    }

    public MultiPointOverlay addMultiPointOverlay(MultiPointOverlayOptions p0) {
        return add(new MultiPointOverlay(p0));
    }

    public RouteOverlay addNaviRouteOverlay() {
        return add(new RouteOverlay());
    }

    public NavigateArrow addNavigateArrow(NavigateArrowOptions p0) {
        return add(new NavigateArrow(p0));
    }

    public void addOnCameraChangeListener(AMap.OnCameraChangeListener p0) {
        addListener("cameraChange", p0);
    }

    public void addOnIndoorBuildingActiveListener(AMap.OnIndoorBuildingActiveListener p0) {
        addListener("indoorBuildingActive", p0);
    }

    public void addOnInfoWindowClickListener(AMap.OnInfoWindowClickListener p0) {
        addListener("infoWindowClick", p0);
    }

    public void addOnMapClickListener(AMap.OnMapClickListener p0) {
        addListener("mapClick", p0);
    }

    public void addOnMapLoadedListener(AMap.OnMapLoadedListener p0) {
        addListener("mapLoaded", p0);
    }

    public void addOnMapLongClickListener(AMap.OnMapLongClickListener p0) {
        addListener("mapLongClick", p0);
    }

    public void addOnMapTouchListener(AMap.OnMapTouchListener p0) {
        addListener("mapTouch", p0);
    }

    public void addOnMarkerClickListener(AMap.OnMarkerClickListener p0) {
        addListener("markerClick", p0);
    }

    public void addOnMarkerDragListener(AMap.OnMarkerDragListener p0) {
        addListener("markerDrag", p0);
    }

    public void addOnMyLocationChangeListener(AMap.OnMyLocationChangeListener p0) {
        addListener("myLocationChange", p0);
    }

    public void addOnPOIClickListener(AMap.OnPOIClickListener p0) {
        addListener("poiClick", p0);
    }

    public void addOnPolylineClickListener(AMap.OnPolylineClickListener p0) {
        addListener("polylineClick", p0);
    }

    public ParticleOverlay addParticleOverlay(ParticleOverlayOptions p0) {
        return new ParticleOverlay(add(new ParticleLayerImpl(this, p0)));
    }

    // A polygon that is destroyed or removed leaves the map.
    public Polygon addPolygon(PolygonOptions p0) {
        return new Polygon(add(new PolygonDelegateImp() {
            public void destroy() {
                super.destroy();
                removeOverlay(this);
            }
        }));
    }

    public Polyline addPolyline(PolylineOptions p0) {
        return add(new Polyline(p0));
    }

    public Text addText(TextOptions p0) {
        return add(new Text(p0));
    }

    public TileOverlay addTileOverlay(TileOverlayOptions p0) {
        return add(new TileOverlay(p0));
    }

    public void animateCamera(CameraUpdate p0) {
        moveCamera(p0);
    }

    public void animateCameraWithCallback(CameraUpdate p0, AMap.CancelableCallback p1) {
        animateCameraWithDurationAndCallback(p0, 0, p1);
    }

    public void animateCameraWithDurationAndCallback(CameraUpdate p0, long p1, AMap.CancelableCallback p2) {
        p0.getMessage().mDuration = p1;
        p0.getMessage().mCallback = p2;
        moveCamera(p0);
    }

    // The zoom at which p4 and p5 fit the screen less the paddings (left, right, top, bottom), and the
    // point between them.
    public Pair calculateZoomToSpanLevel(int p0, int p1, int p2, int p3, LatLng p4, LatLng p5) {
        double lng = Math.abs(p4.longitude - p5.longitude), lat = Math.abs(p4.latitude - p5.latitude);
        double scale = Math.min((width - p0 - p1) / Math.max(lng, 1e-9), (height - p2 - p3) / Math.max(lat, 1e-9));
        float zoom = (float) Math.max(minZoom, Math.min(maxZoom, Math.log(scale * 360 / 256) / Math.log(2)));
        return new Pair(zoom, new LatLng((p4.latitude + p5.latitude) / 2, (p4.longitude + p5.longitude) / 2));
    }

    public boolean canStopMapRender() {
        return paused || destroyed;
    }

    public void changeSurface(GL10 p0, int p1, int p2) {
        width = p1;
        height = p2;
        if (renderer != null)
            renderer.onSurfaceChanged(p0, p1, p2);
    }

    // Keeps the state's zoom within the map's limits.
    public void checkMapState(IGLMapState p0) {
        p0.setMapZoomer(Math.max(minZoom, Math.min(maxZoom, p0.getMapZoomer())));
    }

    public void clear() {
        overlays.clear();
    }

    public void clear(boolean p0) {
        clear();
    }

    public long createGLOverlay(int p0) {
        return ((long) ++ids << 8) | p0;
    }

    public void createSurface(GL10 p0, EGLConfig p1) {
        if (renderer != null)
            renderer.onSurfaceCreated(p0, p1);
    }

    public void destroy() {
        setMyLocationEnabled(false);
        overlays.clear();
        destroyed = true;
    }

    public void destroySurface(int p0) {
        frames = 0;
    }

    public void drawFrame(GL10 p0) {
        frames++;
        List<Runnable> due = new ArrayList<>(events);
        events.clear();
        for (Runnable r : due)
            r.run();
        // Tile overlays ask their providers for the tiles this frame shows.
        for (Object o : new ArrayList<>(overlays))
            if (o instanceof TileOverlay)
                ((TileOverlay) o).draw(projection, camera);
        if (renderer != null)
            renderer.onDrawFrame(p0);
    }

    // Fills p0[0] with the top left and p0[1] with the bottom right of the screen (x longitude, y latitude).
    public void getLatLngRect(DPoint[] p0) {
        LatLng[] corners = {projection.fromScreen(0, 0), projection.fromScreen(width, height)};
        for (int i = 0; i < 2; i++) {
            if (p0[i] == null)
                p0[i] = new DPoint();
            p0[i].x = corners[i].longitude;
            p0[i].y = corners[i].latitude;
        }
    }

    public void getMapPrintScreen(AMap.onMapPrintScreenListener p0) {
        listeners.put("mapPrintScreen", p0);
    }

    public void getMapScreenShot(AMap.OnMapScreenShotListener p0) {
        listeners.put("mapScreenShot", p0);
    }

    // Column-major: scales by the screen pixels per degree at the camera's zoom, corrected for the aspect.
    public float[] getProjectionMatrix() {
        float s = (float) ProjectionImpl.scale(camera.zoom), aspect = height == 0 ? 1f : (float) width / height;
        return new float[] {s / aspect, 0, 0, 0, 0, s, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1};
    }

    // Column-major: rotates by the bearing about the camera target and moves the target to the origin.
    public float[] getViewMatrix() {
        double b = Math.toRadians(camera.bearing);
        float c = (float) Math.cos(b), s = (float) Math.sin(b);
        float x = (float) -camera.target.longitude, y = (float) -camera.target.latitude;
        return new float[] {c, s, 0, 0, -s, c, 0, 0, 0, 0, 1, 0, c * x - s * y, s * x + c * y, 0, 1};
    }

    public float getZoomToSpanLevel(LatLng p0, LatLng p1) {
        return (Float) calculateZoomToSpanLevel(0, 0, 0, 0, p0, p1).first;
    }

    public void loadWorldVectorMap(boolean p0) {
        worldVectorMapLoaded = p0;
    }

    // Runs the update's message with the map's config and limits, then moves there.
    public void moveCamera(CameraUpdate p0) {
        AbstractCameraUpdateMessage m = p0.getMessage();
        m.mapConfig = config;
        m.minZoomLevel = minZoom;
        m.maxZoomLevel = maxZoom;
        CameraPosition to = m.cameraPosition;
        setCamera(to.target, to.zoom, to.tilt, to.bearing);
        m.zoom = camera.zoom;
        m.isChangeFinished = true;
    }

    public void onActivityPause() {
        paused = true;
    }

    public void onActivityResume() {
        paused = false;
    }

    public void onChangeFinish() {
        if (gestureListener != null)
            gestureListener.onMapStable();
    }

    public void onFling() {
        kept.put("flings", (Integer) kept.getOrDefault("flings", 0) + 1);
    }

    public void onIndoorBuildingActivity(int p0, byte[] p1) {
        kept.put("indoorBuilding", new Pair(p0, p1));
    }

    // A touch is the map's while its scroll gestures are on. The gesture listener hears where a touch
    // goes down and up, each move as the distance scrolled, and an up after moves as a fling (the
    // last move's speed, pixels a second); an up without moves is a long press when held 500 ms, a
    // double tap when it went down within 300 ms of the last tap, else a tap.
    public boolean onTouchEvent(MotionEvent p0) {
        boolean taken = uiSettings.isScrollGesturesEnabled();
        if (!taken || gestureListener == null)
            return taken;
        float x = p0.getX(), y = p0.getY();
        long t = p0.getEventTime(), down = p0.getDownTime();
        switch (p0.getAction()) {
            case MotionEvent.ACTION_DOWN:
                moved = false;
                gestureListener.onDown(x, y);
                break;
            case MotionEvent.ACTION_MOVE:
                moved = true;
                gestureListener.onScroll(touchX - x, touchY - y);
                break;
            case MotionEvent.ACTION_UP:
                gestureListener.onUp(x, y);
                if (moved) {
                    if (t > touchTime)
                        gestureListener.onFling((x - touchX) * 1000 / (t - touchTime), (y - touchY) * 1000 / (t - touchTime));
                } else if (t - down >= 500)
                    gestureListener.onLongPress(x, y);
                else if (lastTap != null && down - lastTap <= 300) {
                    lastTap = null;
                    gestureListener.onDoubleTap(x, y);
                } else {
                    lastTap = t;
                    gestureListener.onSingleTap(x, y);
                }
        }
        touchX = x;
        touchY = y;
        touchTime = t;
        return true;
    }

    // Runs on the next frame.
    public void queueEvent(Runnable p0) {
        events.add(p0);
    }

    public void reloadMap() {
        frames = 0;
    }

    public void removeOnCameraChangeListener(AMap.OnCameraChangeListener p0) {
        removeListener("cameraChange", p0);
    }

    public void removeOnIndoorBuildingActiveListener(AMap.OnIndoorBuildingActiveListener p0) {
        removeListener("indoorBuildingActive", p0);
    }

    public void removeOnInfoWindowClickListener(AMap.OnInfoWindowClickListener p0) {
        removeListener("infoWindowClick", p0);
    }

    public void removeOnMapClickListener(AMap.OnMapClickListener p0) {
        removeListener("mapClick", p0);
    }

    public void removeOnMapLoadedListener(AMap.OnMapLoadedListener p0) {
        removeListener("mapLoaded", p0);
    }

    public void removeOnMapLongClickListener(AMap.OnMapLongClickListener p0) {
        removeListener("mapLongClick", p0);
    }

    public void removeOnMapTouchListener(AMap.OnMapTouchListener p0) {
        removeListener("mapTouch", p0);
    }

    public void removeOnMarkerClickListener(AMap.OnMarkerClickListener p0) {
        removeListener("markerClick", p0);
    }

    public void removeOnMarkerDragListener(AMap.OnMarkerDragListener p0) {
        removeListener("markerDrag", p0);
    }

    public void removeOnMyLocationChangeListener(AMap.OnMyLocationChangeListener p0) {
        removeListener("myLocationChange", p0);
    }

    public void removeOnPOIClickListener(AMap.OnPOIClickListener p0) {
        removeListener("poiClick", p0);
    }

    public void removeOnPolylineClickListener(AMap.OnPolylineClickListener p0) {
        removeListener("polylineClick", p0);
    }

    public void removecache() {
        kept.keySet().removeIf(k -> k.startsWith("customMapStyle"));
    }

    public void removecache(AMap.OnCacheRemoveListener p0) {
        removecache();
        listeners.put("cacheRemove", p0);
    }

    public void renderSurface(GL10 p0) {
        drawFrame(p0);
    }

    // Draws a frame unless rendering is stopped.
    public void requestRender() {
        if (!canStopMapRender())
            drawFrame(null);
    }

    public void resetMinMaxZoomPreference() {
        minZoom = MIN_ZOOM;
        maxZoom = MAX_ZOOM;
    }

    public void resetRenderTime() {
        kept.remove("renderFps");
    }

    public void set3DBuildingEnabled(boolean p0) {
        kept.put("3DBuildings", p0);
    }

    public void setAMapGestureListener(AMapGestureListener p0) {
        gestureListener = p0;
    }

    public void setCenterToPixel(int p0, int p1) {
        centerPixel = new Point(p0, p1);
    }

    public void setConstructingRoadEnable(boolean p0) {
        kept.put("constructingRoad", p0);
    }

    // Applies the options' switch, style id, data path and texture path.
    public void setCustomMapStyle(CustomMapStyleOptions p0) {
        setMapCustomEnable(p0.isEnable());
        setCustomMapStyleID(p0.getStyleId());
        setCustomMapStylePath(p0.getStyleDataPath());
        setCustomTextureResourcePath(p0.getStyleTexturePath());
    }

    public void setCustomMapStyleID(String p0) {
        kept.put("customMapStyleID", p0);
    }

    public void setCustomMapStylePath(String p0) {
        kept.put("customMapStylePath", p0);
    }

    public void setCustomRenderer(CustomRenderer p0) {
        renderer = p0;
    }

    public void setCustomTextureResourcePath(String p0) {
        kept.put("customMapStyleTexturePath", p0);
    }

    public void setIndoorBuildingInfo(IndoorBuildingInfo p0) {
        kept.put("indoorBuildingInfo", p0);
    }

    public void setInfoWindowAdapter(AMap.CommonInfoWindowAdapter p0) {
        listeners.put("infoWindowAdapter", p0);
    }

    public void setInfoWindowAdapter(AMap.InfoWindowAdapter p0) {
        listeners.put("infoWindowAdapter", p0);
    }

    public void setLoadOfflineData(boolean p0) {
        kept.put("loadOfflineData", p0);
    }

    // A new source takes over from the old one while my-location is on.
    public void setLocationSource(LocationSource p0) {
        boolean on = myLocationEnabled;
        setMyLocationEnabled(false);
        locationSource = p0;
        setMyLocationEnabled(on);
    }

    public void setMapCustomEnable(boolean p0) {
        kept.put("customMapStyleEnable", p0);
    }

    public void setMapLanguage(String p0) {
        mapLanguage = p0;
    }

    public void setMapStatusLimits(LatLngBounds p0) {
        kept.put("mapStatusLimits", p0);
    }

    public void setMapTextEnable(boolean p0) {
        kept.put("mapText", p0);
    }

    public void setMaskLayerParams(int p0, int p1, int p2, int p3, int p4, long p5) {
        kept.put("maskLayer", new Object[] {p0, p1, p2, p3, p4, p5});
    }

    public void setMyLocationRotateAngle(float p0) {
        kept.put("myLocationRotateAngle", p0);
    }

    public void setMyLocationType(int p0) {
        kept.put("myLocationType", p0);
    }

    public void setNaviLabelEnable(boolean p0, int p1, int p2) {
        kept.put("naviLabel", new Object[] {p0, p1, p2});
    }

    public void setOnCameraChangeListener(AMap.OnCameraChangeListener p0) {
        listeners.put("cameraChange", p0);
    }

    public void setOnIndoorBuildingActiveListener(AMap.OnIndoorBuildingActiveListener p0) {
        listeners.put("indoorBuildingActiveListener", p0);
    }

    public void setOnInfoWindowClickListener(AMap.OnInfoWindowClickListener p0) {
        listeners.put("infoWindowClickListener", p0);
    }

    public void setOnMapClickListener(AMap.OnMapClickListener p0) {
        listeners.put("mapClickListener", p0);
    }

    public void setOnMapLongClickListener(AMap.OnMapLongClickListener p0) {
        listeners.put("mapLongClickListener", p0);
    }

    public void setOnMapTouchListener(AMap.OnMapTouchListener p0) {
        listeners.put("mapTouchListener", p0);
    }

    public void setOnMaploadedListener(AMap.OnMapLoadedListener p0) {
        listeners.put("maploadedListener", p0);
    }

    public void setOnMarkerClickListener(AMap.OnMarkerClickListener p0) {
        listeners.put("markerClickListener", p0);
    }

    public void setOnMarkerDragListener(AMap.OnMarkerDragListener p0) {
        listeners.put("markerDragListener", p0);
    }

    public void setOnMultiPointClickListener(AMap.OnMultiPointClickListener p0) {
        listeners.put("multiPointClickListener", p0);
    }

    public void setOnMyLocationChangeListener(AMap.OnMyLocationChangeListener p0) {
        listeners.put("myLocationChangeListener", p0);
    }

    public void setOnPOIClickListener(AMap.OnPOIClickListener p0) {
        listeners.put("pOIClickListener", p0);
    }

    public void setOnPolylineClickListener(AMap.OnPolylineClickListener p0) {
        listeners.put("polylineClickListener", p0);
    }

    public void setRenderFps(int p0) {
        kept.put("renderFps", p0);
    }

    public void setRoadArrowEnable(boolean p0) {
        kept.put("roadArrow", p0);
    }

    public void setRunLowFrame(boolean p0) {
        kept.put("runLowFrame", p0);
    }

    public void setTrafficStyleWithTextureData(byte[] p0) {
        kept.put("trafficStyle", p0);
    }

    public void setVisibilityEx(int p0) {
        kept.put("visibility", p0);
    }

    public void setZOrderOnTop(boolean p0) {
        kept.put("zOrderOnTop", p0);
    }

    public void setZoomScaleParam(float p0) {
        zoomScale = p0;
    }

    public void stopAnimation() {
        kept.put("animationsStopped", true);
    }
}
