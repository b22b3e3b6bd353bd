// Stand-in for the map library's class com.renlera.base.ae.gmap.GLMapEngine.
package com.renlera.base.ae.gmap;

import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.Point;
import com.amap.api.maps.AMap;
import com.renlera.amap.api.mapcore.IGLMapEngine;
import com.renlera.amap.api.mapcore.IGLMapState;
import com.renlera.amap.mapcore.AbstractCameraUpdateMessage;
import com.renlera.amap.mapcore.interfaces.IAMap;
import com.renlera.base.ae.gmap.gesture.EAMapPlatformGestureInfo;
import com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimation;
import com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimationParam1V;
import com.renlera.base.ae.gmap.glanimation.AbstractAdglAnimationParam2V;
import com.renlera.base.ae.gmap.glanimation.AdglMapAnimationMgr;
import com.renlera.base.ae.gmap.gloverlay.GLOverlayBundle;
import com.renlera.base.ae.gmap.gloverlay.GLTextureProperty;
import com.renlera.base.ae.gmap.style.StyleItem;
import com.renlera.base.amap.mapcore.IAMapEngineCallback;
import com.renlera.base.amap.mapcore.interfaces.IAMapListener;
import com.renlera.base.amap.mapcore.maploader.AMapLoader;
import com.renlera.base.amap.mapcore.maploader.networkstate.NetworkChangeListener;
import com.renlera.base.amap.mapcore.message.AbstractGestureMapMessage;
import java.util.ArrayDeque;
import java.util.ArrayList;
import java.util.Deque;
import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

// Keeps one record per engine id (map state, gesture messages, animations, switches and
// parameters, style, resources, overlays); camera messages and map-data tasks are engine-wide.
// Rendering a frame of an engine applies its messages and animations to its map state and tells
// the IAMapListener each render stage. Switches are parameters under GLMapStaticValue's keys, so
// getSrvViewStateBoolValue reads them back. Draws nothing: screenshots and glyphs are blank.
public class GLMapEngine implements IGLMapEngine, IAMapEngineCallback, NetworkChangeListener {
    // GLMapStaticValue keys and render stages.
    static final int TRAFFIC = 2010, BUILDING = 1021, ROAD_ARROW = 1023, LABEL = 1024, INDOOR = 1026,
            NAVI_LABEL = 1900, OPEN_LAYER = 2020, BUILDING_MARK = 2017, BUILDING_TEXTURE = 2034,
            SIMPLE_3D = 2036, SHOW_CONTENT = 2702, RENDER_COMPLETE = 2801, SUBWAY = -1, OFFLINE_DATA = -2,
            STYLE_GRADUAL = -3;
    static final int LABELS_BEGIN = 5, LABELS_END = 6, RENDER_OVER = 7, FULLSCREEN_RENDER_OVER = 999;
    static final int ANIMATION_FLUENT_TIME = 500;
    static final String VERSION = "stand-in 1.0";

    private static final Map<Long, GLMapEngine> instances = new HashMap<>();
    private static final Map<Long, int[]> overlays = new HashMap<>();
    private static long nextInstance = 1, nextOverlay = 1;

    private final Context context;
    private final IAMap map;
    private final long nativeInstance;
    private final Map<Integer, Engine> engines = new LinkedHashMap<>();
    private final Deque<AbstractCameraUpdateMessage> messages = new ArrayDeque<>();
    private final Map<Long, Task> tasks = new HashMap<>();
    private final Deque<List<GLMapState>> rendererStates = new ArrayDeque<>();
    private InitParam initParam;
    private IAMapListener listener;
    private String openLayer;
    private boolean networkConnected, checkRenderComplete;
    private int requestId;

    private class Engine {
        final int id;
        final GLMapState state = new GLMapState();
        final Deque<AbstractGestureMapMessage> gestures = new ArrayDeque<>();
        final AdglMapAnimationMgr animations = new AdglMapAnimationMgr();
        final Map<Integer, int[]> params = new HashMap<>();
        final Map<String, byte[]> resources = new HashMap<>();
        final Map<Integer, Object> textures = new HashMap<>();
        final Map<String, int[][]> nativeOverlays = new LinkedHashMap<>();
        int[] modeState = {0, 0, 0}, lastModeState = {0, 0, 0};
        StyleItem[] styleItems;
        String pendingResource, indoorBuilding;
        byte[] indoorData;
        GLOverlayBundle bundle;
        int nextNativeOverlay;

        Engine(int id) {
            this.id = id;
            animations.setMapAnimationListener(callback -> {
                if (listener != null)
                    listener.afterAnimation();
            });
        }
    }

    // A map-data request: the bytes received for it and how it ended.
    private static class Task {
        final byte[] request;
        int received;
        boolean cancelled, finished;
        AMapLoader loader;

        Task(byte[] request) {
            this.request = request;
        }
    }

    // Moves the camera from where it is to the given zoom, angle, degree and centre.
    private static class GroupAnimation extends AbstractAdglAnimation {
        final AbstractAdglAnimationParam1V zoom = new AbstractAdglAnimationParam1V(),
                angle = new AbstractAdglAnimationParam1V(), degree = new AbstractAdglAnimationParam1V();
        final AbstractAdglAnimationParam2V center = new AbstractAdglAnimationParam2V();

        GroupAnimation(GLMapState from, int duration, float toZoom, float toAngle, float toDegree, double toX, double toY) {
            this.duration = duration;
            zoom.setFromValue(from.getMapZoomer());
            zoom.setToValue(toZoom);
            angle.setFromValue(from.getMapAngle());
            angle.setToValue(toAngle);
            degree.setFromValue(from.getCameraDegree());
            degree.setToValue(toDegree);
            center.setFromValue(from.getMapGeoCenter().x, from.getMapGeoCenter().y);
            center.setToValue(toX, toY);
        }

        public void doAnimation(Object p0) {
            float t = step();
            zoom.setNormalizedTime(t);
            angle.setNormalizedTime(t);
            degree.setNormalizedTime(t);
            center.setNormalizedTime(t);
            GLMapState state = (GLMapState) p0;
            state.setMapZoomer(zoom.getCurValue());
            state.setMapAngle(angle.getCurValue());
            state.setCameraDegree(degree.getCurValue());
            state.setMapGeoCenter(center.getCurXValue(), center.getCurYValue());
        }
    }

    public GLMapEngine(Context context, IAMap map) {
        this.context = context;
        this.map = map;
        networkConnected = context != null;
        synchronized (instances) {
            nativeInstance = nextInstance++;
            instances.put(nativeInstance, this);
        }
    }

    private Engine engine(int id) {
        Engine e = engines.get(id);
        if (e == null)
            throw new IllegalArgumentException("no engine " + id);
        return e;
    }

    private Task task(long id) {
        Task t = tasks.get(id);
        if (t == null)
            throw new IllegalArgumentException("no map-data task " + id);
        return t;
    }

    private static GLMapEngine instance(long nativeInstance) {
        synchronized (instances) {
            GLMapEngine e = instances.get(nativeInstance);
            if (e == null)
                throw new IllegalArgumentException("no engine instance " + nativeInstance);
            return e;
        }
    }

    private void setSwitch(int id, int key, boolean on) {
        engine(id).params.put(key, new int[] {on ? 1 : 0});
    }

    private void animate(Engine e, int duration, float zoom, float angle, float degree, double x, double y, AMap.CancelableCallback callback) {
        e.animations.addAnimation(new GroupAnimation(e.state, duration, zoom, angle, degree, x, y), callback);
    }

    // One frame of an engine: queued camera and gesture messages, one animation step, then each
    // render stage.
    private void drawFrame(Engine e) {
        while (!messages.isEmpty())
            getStateMessage().runCameraUpdate(e.state);
        while (!e.gestures.isEmpty())
            e.gestures.poll().runCameraUpdate(e.state);
        e.animations.doAnimations(e.state);
        for (int stage : new int[] {LABELS_BEGIN, LABELS_END, RENDER_OVER, FULLSCREEN_RENDER_OVER})
            onMapRender(e.id, stage);
        if (checkRenderComplete)
            setSwitch(e.id, RENDER_COMPLETE, true);
    }

    public void addOverlayTexture(int p0, GLTextureProperty p1) {
        engine(p0).textures.put(p1.mId, p1);
    }

    public boolean canStopMapRender(int p0) {
        Engine e = engine(p0);
        return messages.isEmpty() && e.gestures.isEmpty() && e.animations.getAnimationsCount() == 0;
    }

    public void cancelAllAMapDownload() {
        for (Task t : tasks.values())
            t.cancelled = true;
    }

    // p0 is a task id (a Number) or the AMapLoader set to tasks.
    public void cancelRequireMapData(Object p0) {
        for (Map.Entry<Long, Task> t : tasks.entrySet())
            if (p0 instanceof Number ? t.getKey() == ((Number) p0).longValue() : t.getValue().loader == p0)
                t.getValue().cancelled = true;
    }

    public void changeSurface(int p0, int p1) {
        for (Engine e : engines.values()) {
            e.state.viewWidth = p0;
            e.state.viewHeight = p1;
        }
    }

    public void clearAllMessages(int p0) {
        engine(p0).gestures.clear();
        messages.clear();
    }

    // p1: tell the listener the animations are over.
    public void clearAnimations(int p0, boolean p1) {
        engine(p0).animations.clearAnimations();
        if (p1 && listener != null)
            listener.afterAnimation();
    }

    // All of the stand-in's animations are of one kind, so p2 (the kind) selects them all.
    public void clearAnimations(int p0, boolean p1, int p2) {
        clearAnimations(p0, p1);
    }

    public void createAMapEngineWithFrame(GLMapEngine.MapViewInitParam p0) {
        Engine e = new Engine(p0.engineId);
        e.state.viewWidth = p0.width;
        e.state.viewHeight = p0.height;
        engines.put(p0.engineId, e);
    }

    public boolean createAMapInstance(GLMapEngine.InitParam p0) {
        initParam = p0;
        return p0 != null;
    }

    public long createOverlay(int p0, int p1) {
        return nativeCreateOverlay(p0, nativeInstance, p1);
    }

    public void destroyAMapEngine() {
        engines.clear();
        initParam = null;
    }

    public static void destroyOverlay(int p0, long p1) {
        synchronized (overlays) {
            overlays.remove(p1);
        }
    }

    public void finishDownLoad(int p0, long p1) {
        task(p1).finished = true;
    }

    public int generateRequestId() {
        return ++requestId;
    }

    // Fills p1 with (x, y, zoom) of each 256-pixel tile the view covers, as many as fit.
    public void getCurTileIDs(int p0, int[] p1) {
        GLMapState s = engine(p0).state;
        int z = (int) s.getMapZoomer();
        double tile = 256 * Math.pow(2, 20 - z), span = s.pixelSpan();
        double cx = s.getMapGeoCenter().x, cy = s.getMapGeoCenter().y;
        int x0 = (int) Math.floor((cx - s.viewWidth / 2.0 * span) / tile), x1 = (int) Math.ceil((cx + s.viewWidth / 2.0 * span) / tile) - 1;
        int y0 = (int) Math.floor((cy - s.viewHeight / 2.0 * span) / tile), y1 = (int) Math.ceil((cy + s.viewHeight / 2.0 * span) / tile) - 1;
        int n = 0;
        for (int y = y0; y <= y1; y++)
            for (int x = x0; x <= x1 && n + 3 <= p1.length; x++) {
                p1[n++] = x;
                p1[n++] = y;
                p1[n++] = z;
            }
    }

    // The engine the gesture lands on: the stand-in's gestures all reach the first engine.
    public int getEngineIDWithGestureInfo(EAMapPlatformGestureInfo p0) {
        return engines.isEmpty() ? -1 : engines.keySet().iterator().next();
    }

    // An engine's id is its type.
    public int getEngineIDWithType(int p0) {
        return engines.containsKey(p0) ? p0 : -1;
    }

    public long getGlOverlayMgrPtr(int p0) {
        return nativeInstance << 16 | 0x100 | engine(p0).id;
    }

    public boolean getIsProcessBuildingMark(int p0) {
        return getSrvViewStateBoolValue(p0, BUILDING_MARK);
    }

    // A blank label buffer of p1 x p2 pixels of p3 bytes.
    public byte[] getLabelBuffer(int p0, int p1, int p2, int p3) {
        engine(p0);
        return new byte[p1 * p2 * p3];
    }

    public boolean getMapDataTaskIsCancel(int p0, long p1) {
        return task(p1).cancelled;
    }

    // {mode, time, state}; p1: the one before the last change.
    public int[] getMapModeState(int p0, boolean p1) {
        Engine e = engine(p0);
        return (p1 ? e.lastModeState : e.modeState).clone();
    }

    public GLMapState getMapState(int p0) {
        return engine(p0).state;
    }

    public long getMapStateInstance(int p0) {
        return nativeInstance << 16 | 0x200 | engine(p0).id;
    }

    public long getNativeMapController(int p0) {
        return nativeGetNativeMapController(p0, nativeInstance);
    }

    // A copy of the engine's map state, for the caller to change and set back.
    public IGLMapState getNewMapState(int p0) {
        return new GLMapState(engine(p0).state);
    }

    public GLOverlayBundle getOverlayBundle(int p0) {
        return engine(p0).bundle;
    }

    public Bitmap getScreenShot(int p0, int p1, int p2, int p3, int p4) {
        return Bitmap.createBitmap(nativeGetScreenShot(p0, nativeInstance, p1, p2, p3, p4), p3, p4, Bitmap.Config.ARGB_8888);
    }

    public boolean getSrvViewStateBoolValue(int p0, int p1) {
        int[] v = engine(p0).params.get(p1);
        return v != null && v[0] != 0;
    }

    public void initMapOpenLayer(String p0) {
        openLayer = p0;
    }

    public void initNativeTexture(int p0) {
        engine(p0).textures.clear();
    }

    public void interruptAnimation() {
        for (Engine e : engines.values())
            e.animations.clearAnimations();
    }

    public boolean isEngineCreated(int p0) {
        return engines.containsKey(p0);
    }

    public boolean isInMapAction(int p0) {
        return !engine(p0).gestures.isEmpty();
    }

    public boolean isInMapAnimation(int p0) {
        return engine(p0).animations.getAnimationsCount() > 0;
    }

    // Overlay keys are "<engine id>-<n>"; each holds {type, p3} then the arrow's points and values.
    public static String nativeAddNativeOverlay(int p0, long p1, int p2, int p3) {
        Engine e = instance(p1).engine(p0);
        String key = p0 + "-" + ++e.nextNativeOverlay;
        e.nativeOverlays.put(key, new int[][] {{p2, p3}});
        return key;
    }

    public static long nativeCreateOverlay(int p0, long p1, int p2) {
        instance(p1).engine(p0);
        synchronized (overlays) {
            long ptr = p1 << 32 | nextOverlay++;
            overlays.put(ptr, new int[] {p0, p2});
            return ptr;
        }
    }

    public static void nativeDestroyOverlay(int p0, long p1) {
        destroyOverlay(p0, p1);
    }

    public static String nativeGetMapEngineVersion(int p0) {
        return VERSION;
    }

    public static long nativeGetNativeMapController(int p0, long p1) {
        return p1 << 16 | instance(p1).engine(p0).id;
    }

    // A blank p4 x p5 screenshot.
    public static int[] nativeGetScreenShot(int p0, long p1, int p2, int p3, int p4, int p5) {
        instance(p1).engine(p0);
        return new int[p4 * p5];
    }

    public static void nativeRemoveNativeAllOverlay(int p0, long p1) {
        instance(p1).engine(p0).nativeOverlays.clear();
    }

    public static void nativeRemoveNativeOverlay(int p0, long p1, String p2) {
        instance(p1).engine(p0).nativeOverlays.remove(p2);
    }

    public static void nativeUpdateNativeArrowOverlay(int p0, long p1, String p2, int[] p3, int[] p4, int p5, int p6, int p7, float p8, boolean p9, int p10, int p11, int p12) {
        Map<String, int[][]> all = instance(p1).engine(p0).nativeOverlays;
        int[][] o = all.get(p2);
        if (o == null)
            throw new IllegalArgumentException("no native overlay " + p2);
        all.put(p2, new int[][] {o[0], p3.clone(), p4.clone(), {p5, p6, p7, Float.floatToIntBits(p8), p9 ? 1 : 0, p10, p11, p12}});
    }

    public void netError(int p0, long p1, int p2, int p3) {
        task(p1).finished = true;
    }

    public void netStop(int p0, long p1, int p2) {
        task(p1).cancelled = true;
    }

    public void networkStateChanged(Context p0) {
        networkConnected = p0 != null;
    }

    public void onClearCache(int p0) {
        engine(p0).resources.clear();
    }

    // A render stage of a frame, told to the listener.
    public void onMapRender(int p0, int p1) {
        if (listener == null)
            return;
        GLMapState s = engine(p0).state;
        switch (p1) {
            case LABELS_BEGIN: listener.beforeDrawLabel(p0, s); break;
            case LABELS_END: listener.afterDrawLabel(p0, s); break;
            case RENDER_OVER: listener.afterDrawFrame(p0, s); break;
            case FULLSCREEN_RENDER_OVER: listener.afterRendererOver(p0, s); break;
        }
    }

    public void popRendererState() {
        List<GLMapState> saved = rendererStates.pop();
        int i = 0;
        for (Engine e : engines.values())
            if (i < saved.size())
                e.state.set(saved.get(i++));
    }

    public void pushRendererState() {
        List<GLMapState> saved = new ArrayList<>();
        for (Engine e : engines.values())
            saved.add(new GLMapState(e.state));
        rendererStates.push(saved);
    }

    // Answers the last resource requireMapResource asked for.
    public void putResourceData(int p0, byte[] p1) {
        Engine e = engine(p0);
        if (e.pendingResource != null)
            e.resources.put(e.pendingResource, p1);
        e.pendingResource = null;
    }

    public void receiveNetData(int p0, long p1, byte[] p2, int p3) {
        task(p1).received += p3;
    }

    public void releaseNetworkState() {
        networkConnected = false;
    }

    public void reloadMapResource(int p0, String p1, int p2) {
        engine(p0).resources.remove(p1);
    }

    public void removeNativeAllOverlay(int p0) {
        nativeRemoveNativeAllOverlay(p0, nativeInstance);
    }

    public void removeNativeOverlay(int p0, String p1) {
        nativeRemoveNativeOverlay(p0, nativeInstance, p1);
    }

    // One frame of every engine.
    public void renderAMap() {
        for (Engine e : new ArrayList<>(engines.values()))
            drawFrame(e);
    }

    // A blank glyph of p2 x p2 pixels.
    public byte[] requireCharBitmap(int p0, int p1, int p2) {
        engine(p0);
        return new byte[p2 * p2];
    }

    // The width of each character at size p2: half the size for ASCII, the whole size otherwise.
    public byte[] requireCharsWidths(int p0, int[] p1, int p2, int p3) {
        engine(p0);
        byte[] widths = new byte[p1.length];
        for (int i = 0; i < p1.length; i++)
            widths[i] = (byte) (p1[i] < 128 ? p2 / 2 : p2);
        return widths;
    }

    public void requireMapData(int p0, byte[] p1) {
        requireMapDataAsyn(p0, p1);
    }

    // Starts a map-data task and returns its id.
    public int requireMapDataAsyn(int p0, byte[] p1) {
        engine(p0);
        int id = generateRequestId();
        tasks.put((long) id, new Task(p1));
        return id;
    }

    public void requireMapRender(int p0, int p1, int p2) {
        drawFrame(engine(p0));
    }

    // The resource held under the name, else null and the name waits for putResourceData.
    public byte[] requireMapResource(int p0, String p1) {
        Engine e = engine(p0);
        byte[] data = e.resources.get(p1);
        if (data == null)
            e.pendingResource = p1;
        return data;
    }

    public void setAllContentEnable(int p0, boolean p1) {
        setSwitch(p0, SHOW_CONTENT, p1);
    }

    public void setBackgroundTexture(int p0, byte[] p1) {
        engine(p0).resources.put("background", p1);
    }

    public void setBuildingEnable(int p0, boolean p1) {
        setSwitch(p0, BUILDING, p1);
    }

    public void setBuildingTextureEnable(int p0, boolean p1) {
        setSwitch(p0, BUILDING_TEXTURE, p1);
    }

    public void setCustomStyleData(int p0, byte[] p1, byte[] p2) {
        Engine e = engine(p0);
        e.resources.put("custom_style", p1);
        e.resources.put("custom_style_extra", p2);
    }

    public void setCustomStyleTexture(int p0, byte[] p1) {
        engine(p0).resources.put("custom_style_texture", p1);
    }

    public void setHighlightSubwayEnable(int p0, boolean p1) {
        setSwitch(p0, SUBWAY, p1);
    }

    public void setIndoorBuildingToBeActive(int p0, String p1, int p2, String p3) {
        engine(p0).indoorBuilding = p1 + "/" + p2 + "/" + p3;
    }

    public void setIndoorEnable(int p0, boolean p1) {
        setSwitch(p0, INDOOR, p1);
    }

    public void setInternaltexture(int p0, byte[] p1, int p2) {
        engine(p0).resources.put("internal_" + p2, p1);
    }

    public void setLabelEnable(int p0, boolean p1) {
        setSwitch(p0, LABEL, p1);
    }

    public void setMapListener(IAMapListener p0) {
        listener = p0;
    }

    public void setMapLoaderToTask(int p0, long p1, AMapLoader p2) {
        task(p1).loader = p2;
    }

    // Keeps mode, time and state (and the style items); true when they changed.
    public boolean setMapModeAndStyle(int p0, int p1, int p2, int p3, boolean p4, boolean p5, StyleItem[] p6) {
        Engine e = engine(p0);
        int[] next = {p1, p2, p3};
        boolean changed = !java.util.Arrays.equals(next, e.modeState);
        e.lastModeState = e.modeState;
        e.modeState = next;
        e.styleItems = p6;
        return changed;
    }

    public void setMapOpenLayerEnable(boolean p0) {
        for (Engine e : engines.values())
            setSwitch(e.id, OPEN_LAYER, p0);
    }

    public void setMapState(int p0, GLMapState p1) {
        engine(p0).state.set(p1);
    }

    // p2: bring the new state into range.
    public void setMapState(int p0, GLMapState p1, boolean p2) {
        setMapState(p0, p1);
        if (p2)
            engine(p0).state.recalculate();
    }

    public boolean setNativeMapModeAndStyle(int p0, int p1, int p2, int p3, boolean p4, boolean p5, StyleItem[] p6) {
        return setMapModeAndStyle(p0, p1, p2, p3, p4, p5, p6);
    }

    public void setNaviLabelEnable(int p0, boolean p1, int p2, int p3) {
        engine(p0).params.put(NAVI_LABEL, new int[] {p1 ? 1 : 0, p2, p3});
    }

    public void setOfflineDataEnable(int p0, boolean p1) {
        setSwitch(p0, OFFLINE_DATA, p1);
    }

    public void setOvelayBundle(int p0, GLOverlayBundle p1) {
        engine(p0).bundle = p1;
    }

    public void setParamater(int p0, int p1, int p2, int p3, int p4, int p5) {
        engine(p0).params.put(p1, new int[] {p2, p3, p4, p5});
    }

    public void setProjectionCenter(int p0, int p1, int p2) {
        GLMapState s = engine(p0).state;
        s.projectionX = p1;
        s.projectionY = p2;
    }

    public void setRoadArrowEnable(int p0, boolean p1) {
        setSwitch(p0, ROAD_ARROW, p1);
    }

    // A p3 x p4 view at p1, p2 on a p5 x p6 screen, as in MapViewInitParam.
    public void setServiceViewRect(int p0, int p1, int p2, int p3, int p4, int p5, int p6) {
        GLMapState s = engine(p0).state;
        s.viewWidth = p3;
        s.viewHeight = p4;
    }

    public void setSimple3DEnable(int p0, boolean p1) {
        setSwitch(p0, SIMPLE_3D, p1);
    }

    public void setSkyTexture(int p0, byte[] p1) {
        engine(p0).resources.put("sky", p1);
    }

    public void setSrvViewStateBoolValue(int p0, int p1, boolean p2) {
        setSwitch(p0, p1, p2);
    }

    public void setStyleChangeGradualEnable(int p0, boolean p1) {
        setSwitch(p0, STYLE_GRADUAL, p1);
    }

    public void setTrafficEnable(int p0, boolean p1) {
        setSwitch(p0, TRAFFIC, p1);
    }

    public void setTrafficStyleWithTextureData(int p0, byte[] p1) {
        engine(p0).resources.put("traffic", p1);
    }

    // The next frame of each engine marks RENDER_COMPLETE.
    public void startCheckEngineRenderComplete() {
        checkRenderComplete = true;
        for (Engine e : engines.values())
            setSwitch(e.id, RENDER_COMPLETE, false);
    }

    // A fling at p2, p3 pixels a second: the centre glides against it for ANIMATION_FLUENT_TIME.
    public void startMapSlidAnim(int p0, Point p1, float p2, float p3) {
        Engine e = engine(p0);
        GLMapState s = e.state;
        double d = ANIMATION_FLUENT_TIME / 1000.0 * s.pixelSpan();
        animate(e, ANIMATION_FLUENT_TIME, s.getMapZoomer(), s.getMapAngle(), s.getCameraDegree(),
                s.getMapGeoCenter().x - p2 * d, s.getMapGeoCenter().y - p3 * d, null);
    }

    // Zooms to p2 and turns to p3 over p4 ms, keeping the point under the screen pivot p1 in place.
    public void startPivotZoomRotateAnim(int p0, Point p1, float p2, int p3, int p4) {
        Engine e = engine(p0);
        GLMapState s = e.state;
        Point pivot = new Point();
        s.screenToP20Point(p1.x, p1.y, pivot);
        double k = Math.pow(2, s.getMapZoomer() - p2);
        animate(e, p4, p2, p3, s.getCameraDegree(), pivot.x + (s.getMapGeoCenter().x - pivot.x) * k,
                pivot.y + (s.getMapGeoCenter().y - pivot.y) * k, null);
    }

    public void updateNativeArrowOverlay(int p0, String p1, int[] p2, int[] p3, int p4, int p5, int p6, float p7, int p8, int p9, int p10, boolean p11) {
        nativeUpdateNativeArrowOverlay(p0, nativeInstance, p1, p2, p3, p4, p5, p6, p7, p11, p8, p9, p10);
    }

    public int getAnimateionsCount() {
        int n = 0;
        for (Engine e : engines.values())
            n += e.animations.getAnimationsCount();
        return n;
    }

    // A copy of the first engine's map state.
    public GLMapState getCloneMapState() {
        return engines.isEmpty() ? null : new GLMapState(engines.values().iterator().next().state);
    }

    public Context getContext() {
        return context;
    }

    public boolean isNetworkConnected() {
        return networkConnected;
    }

    public long getNativeInstance() {
        return nativeInstance;
    }

    // The next camera message, taken off the queue.
    public AbstractCameraUpdateMessage getStateMessage() {
        return messages.poll();
    }

    public int getStateMessageCount() {
        return messages.size();
    }

    public String getUserAgent() {
        return "GLMapEngine " + VERSION;
    }

    public void OnIndoorBuildingActivity(int p0, byte[] p1) {
        engine(p0).indoorData = p1;
    }

    // p2: the gesture is anchored at screen point p3, p4.
    public void addGestureMessage(int p0, AbstractGestureMapMessage p1, boolean p2, int p3, int p4) {
        if (p2) {
            p1.isUseAnchor = true;
            p1.anchorX = p3;
            p1.anchorY = p4;
        }
        engine(p0).gestures.add(p1);
    }

    // Engine p0 to zoom p2, angle p3, degree p4 and centre p5, p6 over p1 ms.
    public void addGroupAnimation(int p0, int p1, float p2, int p3, int p4, int p5, int p6, AMap.CancelableCallback p7) {
        animate(engine(p0), p1, p2, p3, p4, p5, p6, p7);
    }

    // p1: merge into the message queued last instead of queueing.
    public void addMessage(AbstractCameraUpdateMessage p0, boolean p1) {
        if (p1 && !messages.isEmpty())
            messages.peekLast().mergeCameraUpdateDelegate(p0);
        else
            messages.add(p0);
    }

    public String addNativeOverlay(int p0, int p1, int p2) {
        return nativeAddNativeOverlay(p0, nativeInstance, p1, p2);
    }

    public void addOverlayTexture(int p0, Bitmap p1, int p2, int p3) {
        engine(p0).textures.put(p2, p1);
    }

    public static class InitParam {
        public String mConfigContent;
        public String mConfigPath;
        public String mOfflineDataPath;
        public String mP3dCrossPath;
        public String mRootPath;

        public InitParam() {
        }
    }

    public static class MapViewInitParam {
        public int engineId;
        public int height;
        public float mapZoomScale;
        public int screenHeight;
        public float screenScale;
        public int screenWidth;
        public int taskThreadCount;
        public float textScale;
        public int width;
        public int x;
        public int y;

        public MapViewInitParam() {
        }
    }
}
