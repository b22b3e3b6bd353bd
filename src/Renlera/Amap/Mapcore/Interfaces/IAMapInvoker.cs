/*
 * Wraps a Java object that implements the map core's IAMap interface so that managed code can call
 * it, and it also provides static entry points through which Java can call a managed
 * implementation of the same interface. Construction first checks that the handle really is an
 * IAMap instance, then holds a global reference to that object's concrete Java class. Each bound
 * getter resolves its JNI method ID against that class on first use, calls the Java method, and
 * wraps the returned local reference in a managed peer. The reverse path goes through a lazily
 * built static delegate, which finds the managed peer for the Java object and hands back the
 * requested property as a JNI handle. Disposing releases the class reference before the base
 * object is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IAMap", DoNotGenerateAcw=true)]
	internal partial class IAMapInvoker : global::Java.Lang.Object, IAMap {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not to the interface
		/// class. Every method ID this instance looks up is resolved against it, so it must stay
		/// valid from construction until Dispose deletes it. It is kept per instance because two
		/// wrapped objects can have different concrete classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Fields come in pairs for each Java method: a static cb_ delegate for calls from Java
		/// into managed code, built on first request and shared by every instance, and an instance
		/// id_ method ID for calls from managed code into Java. A null delegate or a zero ID means
		/// that entry has not been resolved yet; for example id_getAMapProjection stays zero until
		/// the AMapProjection getter is first read on this instance.
		/// </summary>
		static Delegate cb_getAMapProjection;
		IntPtr id_getAMapProjection;
		static Delegate cb_getAMapUiSettings;
		IntPtr id_getAMapUiSettings;
		static Delegate cb_getCamerInfo;
		IntPtr id_getCamerInfo;
		static Delegate cb_getCameraAngle;
		IntPtr id_getCameraAngle;
		static Delegate cb_getCameraPosition;
		IntPtr id_getCameraPosition;
		static Delegate cb_getCurrentWorldVectorMapStyle;
		IntPtr id_getCurrentWorldVectorMapStyle;
		static Delegate cb_getGlOverlayMgrPtr;
		IntPtr id_getGlOverlayMgrPtr;
		static Delegate cb_isIndoorEnabled;
		static Delegate cb_setIndoorEnabled_Z;
		IntPtr id_isIndoorEnabled;
		IntPtr id_setIndoorEnabled_Z;
		static Delegate cb_getInfoWindowAnimationManager;
		IntPtr id_getInfoWindowAnimationManager;
		static Delegate cb_isMaploaded;
		IntPtr id_isMaploaded;
		static Delegate cb_getMainHandler;
		IntPtr id_getMainHandler;
		static Delegate cb_getMapContentApprovalNumber;
		IntPtr id_getMapContentApprovalNumber;
		static Delegate cb_getMapHeight;
		IntPtr id_getMapHeight;
		static Delegate cb_getMapScreenMarkers;
		IntPtr id_getMapScreenMarkers;
		static Delegate cb_getMapTextZIndex;
		static Delegate cb_setMapTextZIndex_I;
		IntPtr id_getMapTextZIndex;
		IntPtr id_setMapTextZIndex_I;
		static Delegate cb_getMapType;
		static Delegate cb_setMapType_I;
		IntPtr id_getMapType;
		IntPtr id_setMapType_I;
		static Delegate cb_getMapWidth;
		IntPtr id_getMapWidth;
		static Delegate cb_getMaxZoomLevel;
		static Delegate cb_setMaxZoomLevel_F;
		IntPtr id_getMaxZoomLevel;
		IntPtr id_setMaxZoomLevel_F;
		static Delegate cb_getMinZoomLevel;
		static Delegate cb_setMinZoomLevel_F;
		IntPtr id_getMinZoomLevel;
		IntPtr id_setMinZoomLevel_F;
		static Delegate cb_getMyLocation;
		IntPtr id_getMyLocation;
		static Delegate cb_isMyLocationEnabled;
		static Delegate cb_setMyLocationEnabled_Z;
		IntPtr id_isMyLocationEnabled;
		IntPtr id_setMyLocationEnabled_Z;
		static Delegate cb_getMyLocationStyle;
		static Delegate cb_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_;
		IntPtr id_getMyLocationStyle;
		IntPtr id_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_;
		static Delegate cb_getNativeMapController;
		IntPtr id_getNativeMapController;
		static Delegate cb_getRenderMode;
		static Delegate cb_setRenderMode_I;
		IntPtr id_getRenderMode;
		IntPtr id_setRenderMode_I;
		static Delegate cb_getSX;
		IntPtr id_getSX;
		static Delegate cb_getSY;
		IntPtr id_getSY;
		static Delegate cb_getSatelliteImageApprovalNumber;
		IntPtr id_getSatelliteImageApprovalNumber;
		static Delegate cb_getScalePerPixel;
		IntPtr id_getScalePerPixel;
		static Delegate cb_getSkyHeight;
		IntPtr id_getSkyHeight;
		static Delegate cb_isTouchPoiEnable;
		static Delegate cb_setTouchPoiEnable_Z;
		IntPtr id_isTouchPoiEnable;
		IntPtr id_setTouchPoiEnable_Z;
		static Delegate cb_isTrafficEnabled;
		static Delegate cb_setTrafficEnabled_Z;
		IntPtr id_isTrafficEnabled;
		IntPtr id_setTrafficEnabled_Z;
		static Delegate cb_getView;
		IntPtr id_getView;
		static Delegate cb_getWorldVectorMapLanguage;
		IntPtr id_getWorldVectorMapLanguage;
		static Delegate cb_getWorldVectorMapStyle;
		static Delegate cb_setWorldVectorMapStyle_Ljava_lang_String_;
		IntPtr id_getWorldVectorMapStyle;
		IntPtr id_setWorldVectorMapStyle_Ljava_lang_String_;
		static Delegate cb_accelerateNetworkInChinese_Z;
		IntPtr id_accelerateNetworkInChinese_Z;
		static Delegate cb_addArc_Lcom_amap_api_maps_model_ArcOptions_;
		IntPtr id_addArc_Lcom_amap_api_maps_model_ArcOptions_;
		static Delegate cb_addBuildingOverlay;
		IntPtr id_addBuildingOverlay;
		static Delegate cb_addCircle_Lcom_amap_api_maps_model_CircleOptions_;
		IntPtr id_addCircle_Lcom_amap_api_maps_model_CircleOptions_;
		static Delegate cb_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_;
		IntPtr id_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_;
		static Delegate cb_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_;
		IntPtr id_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_;
		static Delegate cb_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_;
		IntPtr id_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_;
		static Delegate cb_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		IntPtr id_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		static Delegate cb_addMarker_Lcom_amap_api_maps_model_MarkerOptions_;
		IntPtr id_addMarker_Lcom_amap_api_maps_model_MarkerOptions_;
		static Delegate cb_addMarkers_Ljava_util_ArrayList_Z;
		IntPtr id_addMarkers_Ljava_util_ArrayList_Z;
		static Delegate cb_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_;
		IntPtr id_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_;
		static Delegate cb_addNaviRouteOverlay;
		IntPtr id_addNaviRouteOverlay;
		static Delegate cb_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_;
		IntPtr id_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_;
		static Delegate cb_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		IntPtr id_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		static Delegate cb_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		IntPtr id_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		static Delegate cb_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		IntPtr id_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		static Delegate cb_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		IntPtr id_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		static Delegate cb_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		IntPtr id_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		static Delegate cb_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		IntPtr id_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		static Delegate cb_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		IntPtr id_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		static Delegate cb_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		IntPtr id_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		static Delegate cb_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		IntPtr id_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		static Delegate cb_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		IntPtr id_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		static Delegate cb_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		IntPtr id_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		static Delegate cb_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		IntPtr id_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		static Delegate cb_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_;
		IntPtr id_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_;
		static Delegate cb_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_;
		IntPtr id_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_;
		static Delegate cb_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_;
		IntPtr id_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_;
		static Delegate cb_addText_Lcom_amap_api_maps_model_TextOptions_;
		IntPtr id_addText_Lcom_amap_api_maps_model_TextOptions_;
		static Delegate cb_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_;
		IntPtr id_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_;
		static Delegate cb_animateCamera_Lcom_amap_api_maps_CameraUpdate_;
		IntPtr id_animateCamera_Lcom_amap_api_maps_CameraUpdate_;
		static Delegate cb_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_;
		IntPtr id_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_;
		static Delegate cb_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_;
		IntPtr id_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_;
		static Delegate cb_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		IntPtr id_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		static Delegate cb_canStopMapRender;
		IntPtr id_canStopMapRender;
		static Delegate cb_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II;
		IntPtr id_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II;
		static Delegate cb_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_;
		IntPtr id_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_;
		static Delegate cb_clear;
		IntPtr id_clear;
		static Delegate cb_clear_Z;
		IntPtr id_clear_Z;
		static Delegate cb_createGLOverlay_I;
		IntPtr id_createGLOverlay_I;
		static Delegate cb_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
		IntPtr id_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
		static Delegate cb_destroy;
		IntPtr id_destroy;
		static Delegate cb_destroySurface_I;
		IntPtr id_destroySurface_I;
		static Delegate cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		IntPtr id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate cb_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_;
		IntPtr id_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_;
		static Delegate cb_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_;
		IntPtr id_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_;
		static Delegate cb_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_;
		IntPtr id_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_;
		static Delegate cb_getProjectionMatrix;
		IntPtr id_getProjectionMatrix;
		static Delegate cb_getViewMatrix;
		IntPtr id_getViewMatrix;
		static Delegate cb_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		IntPtr id_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		static Delegate cb_loadWorldVectorMap_Z;
		IntPtr id_loadWorldVectorMap_Z;
		static Delegate cb_moveCamera_Lcom_amap_api_maps_CameraUpdate_;
		IntPtr id_moveCamera_Lcom_amap_api_maps_CameraUpdate_;
		static Delegate cb_onActivityPause;
		IntPtr id_onActivityPause;
		static Delegate cb_onActivityResume;
		IntPtr id_onActivityResume;
		static Delegate cb_onChangeFinish;
		IntPtr id_onChangeFinish;
		static Delegate cb_onFling;
		IntPtr id_onFling;
		static Delegate cb_onIndoorBuildingActivity_IarrayB;
		IntPtr id_onIndoorBuildingActivity_IarrayB;
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
		IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_queueEvent_Ljava_lang_Runnable_;
		IntPtr id_queueEvent_Ljava_lang_Runnable_;
		static Delegate cb_reloadMap;
		IntPtr id_reloadMap;
		static Delegate cb_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		IntPtr id_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		static Delegate cb_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		IntPtr id_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		static Delegate cb_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		IntPtr id_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		static Delegate cb_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		IntPtr id_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		static Delegate cb_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		IntPtr id_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		static Delegate cb_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		IntPtr id_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		static Delegate cb_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		IntPtr id_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		static Delegate cb_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		IntPtr id_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		static Delegate cb_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		IntPtr id_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		static Delegate cb_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		IntPtr id_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		static Delegate cb_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		IntPtr id_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		static Delegate cb_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		IntPtr id_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		static Delegate cb_removecache;
		IntPtr id_removecache;
		static Delegate cb_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_;
		IntPtr id_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_;
		static Delegate cb_renderSurface_Ljavax_microedition_khronos_opengles_GL10_;
		IntPtr id_renderSurface_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate cb_requestRender;
		IntPtr id_requestRender;
		static Delegate cb_resetMinMaxZoomPreference;
		IntPtr id_resetMinMaxZoomPreference;
		static Delegate cb_resetRenderTime;
		IntPtr id_resetRenderTime;
		static Delegate cb_set3DBuildingEnabled_Z;
		IntPtr id_set3DBuildingEnabled_Z;
		static Delegate cb_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_;
		IntPtr id_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_;
		static Delegate cb_setCenterToPixel_II;
		IntPtr id_setCenterToPixel_II;
		static Delegate cb_setConstructingRoadEnable_Z;
		IntPtr id_setConstructingRoadEnable_Z;
		static Delegate cb_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_;
		IntPtr id_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_;
		static Delegate cb_setCustomMapStyleID_Ljava_lang_String_;
		IntPtr id_setCustomMapStyleID_Ljava_lang_String_;
		static Delegate cb_setCustomMapStylePath_Ljava_lang_String_;
		IntPtr id_setCustomMapStylePath_Ljava_lang_String_;
		static Delegate cb_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_;
		IntPtr id_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_;
		static Delegate cb_setCustomTextureResourcePath_Ljava_lang_String_;
		IntPtr id_setCustomTextureResourcePath_Ljava_lang_String_;
		static Delegate cb_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_;
		IntPtr id_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_;
		static Delegate cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_;
		/// <summary>
		/// ID cache for the CommonInfoWindowAdapter overload. It is kept apart from the other
		/// overload's cache because JNI tells overloads with the same name apart only by
		/// descriptor.
		/// </summary>
		IntPtr id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_;
		static Delegate cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_;
		/// <summary>
		/// Separate cache for the InfoWindowAdapter overload. Sharing one ID between the two
		/// overloads would send calls to whichever overload was looked up first.
		/// </summary>
		IntPtr id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_;
		static Delegate cb_setLoadOfflineData_Z;
		IntPtr id_setLoadOfflineData_Z;
		static Delegate cb_setLocationSource_Lcom_amap_api_maps_LocationSource_;
		IntPtr id_setLocationSource_Lcom_amap_api_maps_LocationSource_;
		static Delegate cb_setMapCustomEnable_Z;
		IntPtr id_setMapCustomEnable_Z;
		static Delegate cb_setMapLanguage_Ljava_lang_String_;
		IntPtr id_setMapLanguage_Ljava_lang_String_;
		static Delegate cb_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_;
		IntPtr id_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_;
		static Delegate cb_setMapTextEnable_Z;
		IntPtr id_setMapTextEnable_Z;
		static Delegate cb_setMaskLayerParams_IIIIIJ;
		/// <summary>
		/// ID cache for setMaskLayerParams. Its descriptor (IIIIIJ)V takes five Java ints followed
		/// by one Java long.
		/// </summary>
		IntPtr id_setMaskLayerParams_IIIIIJ;
		[global::System.Obsolete ("deprecated")]
		static Delegate cb_setMyLocationRotateAngle_F;
		IntPtr id_setMyLocationRotateAngle_F;
		static Delegate cb_setMyLocationType_I;
		IntPtr id_setMyLocationType_I;
		static Delegate cb_setNaviLabelEnable_ZII;
		IntPtr id_setNaviLabelEnable_ZII;
		static Delegate cb_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		IntPtr id_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		static Delegate cb_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		IntPtr id_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		static Delegate cb_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		IntPtr id_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		static Delegate cb_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		IntPtr id_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		static Delegate cb_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		IntPtr id_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		static Delegate cb_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		IntPtr id_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		static Delegate cb_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		IntPtr id_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		static Delegate cb_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		IntPtr id_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		static Delegate cb_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		IntPtr id_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		static Delegate cb_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_;
		IntPtr id_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_;
		static Delegate cb_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		IntPtr id_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		static Delegate cb_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		IntPtr id_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		static Delegate cb_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		IntPtr id_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		static Delegate cb_setRenderFps_I;
		IntPtr id_setRenderFps_I;
		static Delegate cb_setRoadArrowEnable_Z;
		IntPtr id_setRoadArrowEnable_Z;
		static Delegate cb_setRunLowFrame_Z;
		IntPtr id_setRunLowFrame_Z;
		static Delegate cb_setTrafficStyleWithTextureData_arrayB;
		IntPtr id_setTrafficStyleWithTextureData_arrayB;
		static Delegate cb_setVisibilityEx_I;
		IntPtr id_setVisibilityEx_I;
		static Delegate cb_setZOrderOnTop_Z;
		IntPtr id_setZOrderOnTop_Z;
		static Delegate cb_setZoomScaleParam_F;
		IntPtr id_setZoomScaleParam_F;
		static Delegate cb_stopAnimation;
		IntPtr id_stopAnimation;

		/// <summary>
		/// Shared peer member table for the IAMap interface class, created once for all instances;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IAMap", typeof (IAMapInvoker));

		/// <summary>
		/// Handle of the IAMap interface class as recorded in the shared peer member table, which
		/// Validate tests incoming handles against. It is static and the same for every instance,
		/// unlike class_ref, which names the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared peer member table, the same table that java_class_ref
		/// and ThresholdType read from.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, so the threshold class the base class sees is the concrete class the
		/// getters resolve their method IDs against; once Dispose has run this is zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type recorded in the member table, reported alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Finds or creates the managed peer for a raw handle; transfer states whether the caller's
		/// reference passes to the peer, as with TransferLocalRef, or stays with the caller, as
		/// with DoNotTransfer.
		/// </summary>
		public static IAMap GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAMap> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument of the base constructor call, so a handle of the wrong type
		/// fails before the base constructor takes it. On success the handle is returned unchanged,
		/// which lets the check sit inline in the constructor chain.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf succeeds for any Java class implementing the interface; for any other
			// class the thrown InvalidCastException names the object's actual class and the
			// interface it was expected to implement.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IAMap"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and zeroes it, so a second Dispose finds zero
		/// and skips the delete instead of freeing the same reference twice; the base object is
		/// disposed only after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so the handle here is known to
		/// implement IAMap.
		/// </summary>
		public IAMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference kept in class_ref, and the local one
			// is deleted at once so it does not occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the delegate Java invokes for getAMapProjection, creating it on first call.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAMapProjection so exceptions are handled on
		/// the managed side before control returns to Java, and storing the result in the static
		/// field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetGetAMapProjectionHandler ()
		{
			if (cb_getAMapProjection == null)
				cb_getAMapProjection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAMapProjection));
			return cb_getAMapProjection;
		}

		/// <summary>
		/// Entry point Java reaches through that delegate when it calls getAMapProjection on an
		/// object whose implementation is managed.
		/// </summary>
		static IntPtr n_GetAMapProjection (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this still belongs to the Java caller; the peer lookup
			// must not take over or release that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property's value goes back to Java as a new local JNI handle, which becomes the
			// Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AMapProjection);
		}

		/// <summary>
		/// Calls getAMapProjection on the wrapped Java object. The signature string declares no
		/// arguments and a com.amap.api.maps.Projection return value. The local reference returned
		/// by CallObjectMethod is given to the managed Projection wrapper with TransferLocalRef, so
		/// the wrapper takes it over and this getter does not delete it.
		/// </summary>
		public global::Com.Amap.Api.Maps.Projection AMapProjection {
			get {
				// The method ID is looked up once per instance and then reused; the lookup is by
				// name and signature together, so both must match the Java method exactly or
				// GetMethodID fails.
				if (id_getAMapProjection == IntPtr.Zero)
					id_getAMapProjection = JNIEnv.GetMethodID (class_ref, "getAMapProjection", "()Lcom/amap/api/maps/Projection;");
				// The cast selects the base Handle, the reference to the wrapped Java object, so
				// the call runs that object's own implementation of the method.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAMapProjection), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy creation and caching as the projection handler, here for getAMapUiSettings.
		/// </summary>
		static Delegate GetGetAMapUiSettingsHandler ()
		{
			if (cb_getAMapUiSettings == null)
				cb_getAMapUiSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAMapUiSettings));
			return cb_getAMapUiSettings;
		}

		/// <summary>
		/// Mirrors n_GetAMapProjection: finds the managed peer without taking ownership of
		/// native__this and returns its AMapUiSettings as a local handle for Java.
		/// </summary>
		static IntPtr n_GetAMapUiSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AMapUiSettings);
		}

		/// <summary>
		/// Same call path as AMapProjection, but for getAMapUiSettings, with the signature
		/// declaring a com.amap.api.maps.UiSettings return. Every read makes a fresh JNI call, and
		/// only the method ID is cached, so repeated reads each produce their own wrapper lookup.
		/// </summary>
		public global::Com.Amap.Api.Maps.UiSettings AMapUiSettings {
			get {
				if (id_getAMapUiSettings == IntPtr.Zero)
					id_getAMapUiSettings = JNIEnv.GetMethodID (class_ref, "getAMapUiSettings", "()Lcom/amap/api/maps/UiSettings;");
				// As in AMapProjection, TransferLocalRef passes the returned local reference to
				// the UiSettings wrapper rather than leaving it for this getter to free.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.UiSettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAMapUiSettings), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
