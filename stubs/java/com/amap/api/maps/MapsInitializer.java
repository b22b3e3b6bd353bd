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
        return false;
    }

    public static boolean isLoadWorldGridMap() {
        return false;
    }

    public static boolean isLoadWorldVectorMap() {
        return false;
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
        return false;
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
        return null;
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
    }

    public static void initialize(Context p0) {
    }

    public static void loadWorldGridMap(boolean p0) {
    }

    public static void loadWorldVectorMap(boolean p0) {
    }

    public static void setApiKey(String p0) {
    }

    public static void setBuildingHeight(int p0) {
    }

    public static void setHost(String p0) {
    }

    public static void setTextureDestroyedRender(boolean p0) {
    }
}
