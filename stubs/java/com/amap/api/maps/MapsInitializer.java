// Stand-in for the map library's class com.amap.api.maps.MapsInitializer.
package com.amap.api.maps;

import android.content.Context;

public class MapsInitializer {
    public static String sdcardDir;
    private static boolean downloadCoordinateConvertLibrary;
    private static ExceptionLogger exceptionLogger;
    private static boolean netWorkEnable;
    private static boolean polyline2Enable;
    private static int protocol;
    private static boolean supportRecycleView;
    private static boolean textureSizeChangedInvoked;
    private static boolean textureViewDestorySync;
    private static String worldVectorOfflineMapStyleAssetsPath;
    private static String worldVectorOfflineMapStyleFilePath;
    private static boolean disableCachedMapDataUpdate;
    private static boolean loadWorldGridMap;
    private static boolean loadWorldVectorMap = true;
    private static boolean textureDestroyRender;
    private static Context context;
    private static String apiKey;
    private static String host;
    private static int buildingHeight;

    public MapsInitializer() {
    }

    public static boolean isDownloadCoordinateConvertLibrary() {
        return downloadCoordinateConvertLibrary;
    }

    public static void setDownloadCoordinateConvertLibrary(boolean p0) {
        downloadCoordinateConvertLibrary = p0;
    }

    public static ExceptionLogger getExceptionLogger() {
        return exceptionLogger;
    }

    public static void setExceptionLogger(ExceptionLogger p0) {
        exceptionLogger = p0;
    }

    public static boolean isDisableCachedMapDataUpdate() {
        return disableCachedMapDataUpdate;
    }

    public static boolean isLoadWorldGridMap() {
        return loadWorldGridMap;
    }

    public static boolean isLoadWorldVectorMap() {
        return loadWorldVectorMap;
    }

    public static boolean getNetWorkEnable() {
        return netWorkEnable;
    }

    public static void setNetWorkEnable(boolean p0) {
        netWorkEnable = p0;
    }

    public static boolean getPolyline2Enable() {
        return polyline2Enable;
    }

    public static void setPolyline2Enable(boolean p0) {
        polyline2Enable = p0;
    }

    public static int getProtocol() {
        return protocol;
    }

    public static void setProtocol(int p0) {
        protocol = p0;
    }

    public static boolean isSupportRecycleView() {
        return supportRecycleView;
    }

    public static void setSupportRecycleView(boolean p0) {
        supportRecycleView = p0;
    }

    public static boolean getTextureDestroyRender() {
        return textureDestroyRender;
    }

    public static boolean getTextureSizeChangedInvoked() {
        return textureSizeChangedInvoked;
    }

    public static void setTextureSizeChangedInvoked(boolean p0) {
        textureSizeChangedInvoked = p0;
    }

    public static boolean getTextureViewDestorySync() {
        return textureViewDestorySync;
    }

    public static void setTextureViewDestorySync(boolean p0) {
        textureViewDestorySync = p0;
    }

    public static String getVersion() {
        return "stand-in 1.0";
    }

    public static String getWorldVectorOfflineMapStyleAssetsPath() {
        return worldVectorOfflineMapStyleAssetsPath;
    }

    public static void setWorldVectorOfflineMapStyleAssetsPath(String p0) {
        worldVectorOfflineMapStyleAssetsPath = p0;
    }

    public static String getWorldVectorOfflineMapStyleFilePath() {
        return worldVectorOfflineMapStyleFilePath;
    }

    public static void setWorldVectorOfflineMapStyleFilePath(String p0) {
        worldVectorOfflineMapStyleFilePath = p0;
    }

    public static void disableCachedMapDataUpdate(boolean p0) {
        disableCachedMapDataUpdate = p0;
    }

    public static void initialize(Context p0) {
        if (p0 == null && exceptionLogger != null)
            exceptionLogger.onException(new IllegalArgumentException("initialize: no Context"));
        context = p0;
    }

    public static void loadWorldGridMap(boolean p0) {
        loadWorldGridMap = p0;
    }

    public static void loadWorldVectorMap(boolean p0) {
        loadWorldVectorMap = p0;
    }

    public static void setApiKey(String p0) {
        apiKey = p0;
    }

    public static void setBuildingHeight(int p0) {
        buildingHeight = p0;
    }

    public static void setHost(String p0) {
        host = p0;
    }

    public static void setTextureDestroyedRender(boolean p0) {
        textureDestroyRender = p0;
    }
}
