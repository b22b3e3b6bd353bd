// Stand-in for the map library's class com.renlera.base.ae.gmap.GLMapEngine.
package com.renlera.base.ae.gmap;

import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.Point;
import com.amap.api.maps.AMap;
import com.renlera.amap.api.mapcore.IGLMapEngine;
import com.renlera.amap.api.mapcore.IGLMapState;
import com.renlera.amap.mapcore.AbstractCameraUpdateMessage;
import com.renlera.base.ae.gmap.gesture.EAMapPlatformGestureInfo;
import com.renlera.base.ae.gmap.gloverlay.GLOverlayBundle;
import com.renlera.base.ae.gmap.gloverlay.GLTextureProperty;
import com.renlera.base.ae.gmap.style.StyleItem;
import com.renlera.base.amap.mapcore.IAMapEngineCallback;
import com.renlera.base.amap.mapcore.interfaces.IAMapListener;
import com.renlera.base.amap.mapcore.maploader.AMapLoader;
import com.renlera.base.amap.mapcore.maploader.networkstate.NetworkChangeListener;
import com.renlera.base.amap.mapcore.message.AbstractGestureMapMessage;

public class GLMapEngine implements IGLMapEngine, IAMapEngineCallback, NetworkChangeListener {
    public void addOverlayTexture(int p0, GLTextureProperty p1) {
    }

    public boolean canStopMapRender(int p0) {
        return false;
    }

    public void cancelAllAMapDownload() {
    }

    public void cancelRequireMapData(Object p0) {
    }

    public void changeSurface(int p0, int p1) {
    }

    public void clearAllMessages(int p0) {
    }

    public void clearAnimations(int p0, boolean p1) {
    }

    public void clearAnimations(int p0, boolean p1, int p2) {
    }

    public void createAMapEngineWithFrame(GLMapEngine.MapViewInitParam p0) {
    }

    public boolean createAMapInstance(GLMapEngine.InitParam p0) {
        return false;
    }

    public long createOverlay(int p0, int p1) {
        return 0;
    }

    public void destroyAMapEngine() {
    }

    public static void destroyOverlay(int p0, long p1) {
    }

    public void finishDownLoad(int p0, long p1) {
    }

    public int generateRequestId() {
        return 0;
    }

    public void getCurTileIDs(int p0, int[] p1) {
    }

    public int getEngineIDWithGestureInfo(EAMapPlatformGestureInfo p0) {
        return 0;
    }

    public int getEngineIDWithType(int p0) {
        return 0;
    }

    public long getGlOverlayMgrPtr(int p0) {
        return 0;
    }

    public boolean getIsProcessBuildingMark(int p0) {
        return false;
    }

    public byte[] getLabelBuffer(int p0, int p1, int p2, int p3) {
        return null;
    }

    public boolean getMapDataTaskIsCancel(int p0, long p1) {
        return false;
    }

    public int[] getMapModeState(int p0, boolean p1) {
        return null;
    }

    public GLMapState getMapState(int p0) {
        return null;
    }

    public long getMapStateInstance(int p0) {
        return 0;
    }

    public long getNativeMapController(int p0) {
        return 0;
    }

    public IGLMapState getNewMapState(int p0) {
        return null;
    }

    public GLOverlayBundle getOverlayBundle(int p0) {
        return null;
    }

    public Bitmap getScreenShot(int p0, int p1, int p2, int p3, int p4) {
        return null;
    }

    public boolean getSrvViewStateBoolValue(int p0, int p1) {
        return false;
    }

    public void initMapOpenLayer(String p0) {
    }

    public void initNativeTexture(int p0) {
    }

    public void interruptAnimation() {
    }

    public boolean isEngineCreated(int p0) {
        return false;
    }

    public boolean isInMapAction(int p0) {
        return false;
    }

    public boolean isInMapAnimation(int p0) {
        return false;
    }

    public static String nativeAddNativeOverlay(int p0, long p1, int p2, int p3) {
        return null;
    }

    public static long nativeCreateOverlay(int p0, long p1, int p2) {
        return 0;
    }

    public static void nativeDestroyOverlay(int p0, long p1) {
    }

    public static String nativeGetMapEngineVersion(int p0) {
        return null;
    }

    public static long nativeGetNativeMapController(int p0, long p1) {
        return 0;
    }

    public static int[] nativeGetScreenShot(int p0, long p1, int p2, int p3, int p4, int p5) {
        return null;
    }

    public static void nativeRemoveNativeAllOverlay(int p0, long p1) {
    }

    public static void nativeRemoveNativeOverlay(int p0, long p1, String p2) {
    }

    public static void nativeUpdateNativeArrowOverlay(int p0, long p1, String p2, int[] p3, int[] p4, int p5, int p6, int p7, float p8, boolean p9, int p10, int p11, int p12) {
    }

    public void netError(int p0, long p1, int p2, int p3) {
    }

    public void netStop(int p0, long p1, int p2) {
    }

    public void networkStateChanged(Context p0) {
    }

    public void onClearCache(int p0) {
    }

    public void onMapRender(int p0, int p1) {
    }

    public void popRendererState() {
    }

    public void pushRendererState() {
    }

    public void putResourceData(int p0, byte[] p1) {
    }

    public void receiveNetData(int p0, long p1, byte[] p2, int p3) {
    }

    public void releaseNetworkState() {
    }

    public void reloadMapResource(int p0, String p1, int p2) {
    }

    public void removeNativeAllOverlay(int p0) {
    }

    public void removeNativeOverlay(int p0, String p1) {
    }

    public void renderAMap() {
    }

    public byte[] requireCharBitmap(int p0, int p1, int p2) {
        return null;
    }

    public byte[] requireCharsWidths(int p0, int[] p1, int p2, int p3) {
        return null;
    }

    public void requireMapData(int p0, byte[] p1) {
    }

    public int requireMapDataAsyn(int p0, byte[] p1) {
        return 0;
    }

    public void requireMapRender(int p0, int p1, int p2) {
    }

    public byte[] requireMapResource(int p0, String p1) {
        return null;
    }

    public void setAllContentEnable(int p0, boolean p1) {
    }

    public void setBackgroundTexture(int p0, byte[] p1) {
    }

    public void setBuildingEnable(int p0, boolean p1) {
    }

    public void setBuildingTextureEnable(int p0, boolean p1) {
    }

    public void setCustomStyleData(int p0, byte[] p1, byte[] p2) {
    }

    public void setCustomStyleTexture(int p0, byte[] p1) {
    }

    public void setHighlightSubwayEnable(int p0, boolean p1) {
    }

    public void setIndoorBuildingToBeActive(int p0, String p1, int p2, String p3) {
    }

    public void setIndoorEnable(int p0, boolean p1) {
    }

    public void setInternaltexture(int p0, byte[] p1, int p2) {
    }

    public void setLabelEnable(int p0, boolean p1) {
    }

    public void setMapListener(IAMapListener p0) {
    }

    public void setMapLoaderToTask(int p0, long p1, AMapLoader p2) {
    }

    public boolean setMapModeAndStyle(int p0, int p1, int p2, int p3, boolean p4, boolean p5, StyleItem[] p6) {
        return false;
    }

    public void setMapOpenLayerEnable(boolean p0) {
    }

    public void setMapState(int p0, GLMapState p1) {
    }

    public void setMapState(int p0, GLMapState p1, boolean p2) {
    }

    public boolean setNativeMapModeAndStyle(int p0, int p1, int p2, int p3, boolean p4, boolean p5, StyleItem[] p6) {
        return false;
    }

    public void setNaviLabelEnable(int p0, boolean p1, int p2, int p3) {
    }

    public void setOfflineDataEnable(int p0, boolean p1) {
    }

    public void setOvelayBundle(int p0, GLOverlayBundle p1) {
    }

    public void setParamater(int p0, int p1, int p2, int p3, int p4, int p5) {
    }

    public void setProjectionCenter(int p0, int p1, int p2) {
    }

    public void setRoadArrowEnable(int p0, boolean p1) {
    }

    public void setServiceViewRect(int p0, int p1, int p2, int p3, int p4, int p5, int p6) {
    }

    public void setSimple3DEnable(int p0, boolean p1) {
    }

    public void setSkyTexture(int p0, byte[] p1) {
    }

    public void setSrvViewStateBoolValue(int p0, int p1, boolean p2) {
    }

    public void setStyleChangeGradualEnable(int p0, boolean p1) {
    }

    public void setTrafficEnable(int p0, boolean p1) {
    }

    public void setTrafficStyleWithTextureData(int p0, byte[] p1) {
    }

    public void startCheckEngineRenderComplete() {
    }

    public void startMapSlidAnim(int p0, Point p1, float p2, float p3) {
    }

    public void startPivotZoomRotateAnim(int p0, Point p1, float p2, int p3, int p4) {
    }

    public void updateNativeArrowOverlay(int p0, String p1, int[] p2, int[] p3, int p4, int p5, int p6, float p7, int p8, int p9, int p10, boolean p11) {
    }

    public int getAnimateionsCount() {
        return 0;
    }

    public GLMapState getCloneMapState() {
        return null;
    }

    public Context getContext() {
        return null;
    }

    public boolean isNetworkConnected() {
        return false;
    }

    public long getNativeInstance() {
        return 0;
    }

    public AbstractCameraUpdateMessage getStateMessage() {
        return null;
    }

    public int getStateMessageCount() {
        return 0;
    }

    public String getUserAgent() {
        return null;
    }

    public void OnIndoorBuildingActivity(int p0, byte[] p1) {
    }

    public void addGestureMessage(int p0, AbstractGestureMapMessage p1, boolean p2, int p3, int p4) {
    }

    public void addGroupAnimation(int p0, int p1, float p2, int p3, int p4, int p5, int p6, AMap.CancelableCallback p7) {
    }

    public void addMessage(AbstractCameraUpdateMessage p0, boolean p1) {
    }

    public String addNativeOverlay(int p0, int p1, int p2) {
        return null;
    }

    public void addOverlayTexture(int p0, Bitmap p1, int p2, int p3) {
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
