/*
 * Exposes the integer, long and boolean values of one Java class to C#. Values fixed at bind time
 * are C# constants, while the rest are properties that read or write the live Java static field
 * through JNI on every access. All JNI work goes through the one static `_members` table, which
 * resolves the Java class by its registered name and looks up members by name and signature
 * strings. The public constructor creates a matching Java object. The protected one wraps a Java
 * object that already exists. Constants that share a value within or across groups cannot be told
 * apart once they are passed as a plain int.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Tools {
	/// <summary>
	/// `DoNotGenerateAcw = true` means no Java callable wrapper is generated for this type. The
	/// Java class named in the attribute must therefore already be present at run time, or the JNI
	/// lookups below fail.
	/// </summary>
	[Register ("com/renlera/base/amap/mapcore/tools/GLMapStaticValue", DoNotGenerateAcw = true)]
	public class GLMapStaticValue : global::Java.Lang.Object {
		/// <summary>
		/// This is the per-type JNI member table for instance creation and static field access. It
		/// is built once, when the type is first used, from the Java class name and this managed
		/// type. Every property and the constructor depend on that name being spelled exactly like
		/// the Java class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/tools/GLMapStaticValue", typeof (GLMapStaticValue));

		/// <summary>
		/// This is the JNI handle of the Java class, taken from the peer type held by `_members`.
		/// It is internal so that other generated code in this assembly can make class-level JNI
		/// calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime uses this to find the member table for instances of this type. Returning the
		/// shared static table means all instances resolve members the same way.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this lets the binding runtime tell whether the current
		/// instance is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is compared against the instance's runtime type. A managed subclass has a different
		/// type here, which is how the runtime detects subclassing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected GLMapStaticValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The registered signature `()V` is the JNI descriptor of a Java constructor that takes no
		/// arguments and returns void.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GLMapStaticValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call passed `IntPtr.Zero`, so a non-zero handle here means a Java peer was
			// attached during construction. Returning early prevents a second Java object from
			// being created and overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` rather than this type lets a managed subclass get a Java object
			// of its own registered class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// `TransferLocalRef` hands the local JNI reference from the start call to this
			// wrapper. The wrapper keeps its own reference, so the local one does not need to
			// outlive this frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Java construction is completed only after the handle is set. The handle must be
			// attached first so that any callback during the Java constructor can find this
			// managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// C# `const` values like these are copied into every assembly that uses them when it is
		/// compiled. If the Java values change, callers keep the old numbers until they are rebuilt
		/// against a new binding. This value, 4, is the same as `AmapviewMsgNavioverlayState`
		/// below.
		/// </summary>
		[Register ("ALLOW_CAMERA_HEAD_CHANGE")]
		public const int AllowCameraHeadChange = (int) 4;

		/// <summary>
		/// The four gesture message values run 0 to 3 (move 0, scale 1, rotate 2, tilt 3).
		/// `AmapviewMsgNavioverlayState` follows at 4.
		/// </summary>
		[Register ("AMAPVIEW_MSG_GESTURE_MOVE")]
		public const int AmapviewMsgGestureMove = (int) 0;

		[Register ("AMAPVIEW_MSG_GESTURE_ROTATE")]
		public const int AmapviewMsgGestureRotate = (int) 2;

		[Register ("AMAPVIEW_MSG_GESTURE_SCALE")]
		public const int AmapviewMsgGestureScale = (int) 1;

		[Register ("AMAPVIEW_MSG_GESTURE_TILT")]
		public const int AmapviewMsgGestureTilt = (int) 3;

		[Register ("AMAPVIEW_MSG_NAVIOVERLAY_STATE")]
		public const int AmapviewMsgNavioverlayState = (int) 4;

		/// <summary>
		/// The texture data type values are PNG 0 and JPG 1.
		/// </summary>
		[Register ("AMAP_TEXTUREDATATYPE_JPG")]
		public const int AmapTexturedatatypeJpg = (int) 1;

		[Register ("AMAP_TEXTUREDATATYPE_PNG")]
		public const int AmapTexturedatatypePng = (int) 0;

		/// <summary>
		/// The three callback codes run from 10001 to 10003, well above the parameter-name values
		/// that follow, so they do not collide with them.
		/// </summary>
		[Register ("AM_CALLBACK_CHANGEMAPLOGO")]
		public const int AmCallbackChangemaplogo = (int) 10001;

		[Register ("AM_CALLBACK_INDOOR_NETWORK_ERR")]
		public const int AmCallbackIndoorNetworkErr = (int) 10003;

		[Register ("AM_CALLBACK_NEED_NEXTFRAME")]
		public const int AmCallbackNeedNextframe = (int) 10002;

		/// <summary>
		/// Parameter-name values are spread across separate numeric ranges (1001–1100, 1900,
		/// 2012–2804, 3001–3003, 4001, 5001–5101). Many reappear under a `MapParametername...` name
		/// further down with the same number, for example 2014, 2019 and 2039. Code that switches
		/// on these values sees each such pair as one case.
		/// </summary>
		[Register ("AM_PARAMETERNAME_CACHE")]
		public const int AmParameternameCache = (int) 2602;

		[Register ("AM_PARAMETERNAME_CLEAN_SELECTED_SUBWAY")]
		public const int AmParameternameCleanSelectedSubway = (int) 2014;

		[Register ("AM_PARAMETERNAME_CLEAR_INDOORBUILDING_DATA")]
		public const int AmParameternameClearIndoorbuildingData = (int) 2019;

		[Register ("AM_PARAMETERNAME_CLEAR_OL_FILE_CACHE")]
		public const int AmParameternameClearOlFileCache = (int) 2604;

		[Register ("AM_PARAMETERNAME_FBO_CONTROL")]
		public const int AmParameternameFboControl = (int) 2039;

		/// <summary>
		/// This shares the value 1900 with `MapParameternameForceNaviLabel`. The two names are
		/// interchangeable wherever an int is compared.
		/// </summary>
		[Register ("AM_PARAMETERNAME_FORCE_NAVI_LABEL")]
		public const int AmParameternameForceNaviLabel = (int) 1900;

		[Register ("AM_PARAMETERNAME_HALF_LEVEL_ZOOM")]
		public const int AmParameternameHalfLevelZoom = (int) 4001;

		[Register ("AM_PARAMETERNAME_MAPMODESTATE")]
		public const int AmParameternameMapmodestate = (int) 2013;

		[Register ("AM_PARAMETERNAME_MAPVIEW_LEFT_TOP")]
		public const int AmParameternameMapviewLeftTop = (int) 1100;

		[Register ("AM_PARAMETERNAME_MAP_HEAT")]
		public const int AmParameternameMapHeat = (int) 2015;

		[Register ("AM_PARAMETERNAME_MAP_TEXTSCALE")]
		public const int AmParameternameMapTextscale = (int) 2052;

		[Register ("AM_PARAMETERNAME_MAP_VALUE")]
		public const int AmParameternameMapValue = (int) 2051;

		[Register ("AM_PARAMETERNAME_MAXFPS")]
		public const int AmParameternameMaxfps = (int) 2301;

		[Register ("AM_PARAMETERNAME_MAX_RENDER_DURATION")]
		public const int AmParameternameMaxRenderDuration = (int) 5002;

		[Register ("AM_PARAMETERNAME_NETWORK")]
		public const int AmParameternameNetwork = (int) 5001;

		[Register ("AM_PARAMETERNAME_NIGHT")]
		public const int AmParameternameNight = (int) 2401;

		[Register ("AM_PARAMETERNAME_ON_OFF_ASYN_TASK")]
		public const int AmParameternameOnOffAsynTask = (int) 2501;

		[Register ("AM_PARAMETERNAME_ON_OFF_DBLITE")]
		public const int AmParameternameOnOffDblite = (int) 2601;

		[Register ("AM_PARAMETERNAME_PROCESS_3DOBJECT")]
		public const int AmParameternameProcess3dobject = (int) 1022;

		[Register ("AM_PARAMETERNAME_PROCESS_BUILDING")]
		public const int AmParameternameProcessBuilding = (int) 1021;

		[Register ("AM_PARAMETERNAME_PROCESS_GUIDE")]
		public const int AmParameternameProcessGuide = (int) 1027;

		[Register ("AM_PARAMETERNAME_PROCESS_INDOOR")]
		public const int AmParameternameProcessIndoor = (int) 1026;

		[Register ("AM_PARAMETERNAME_PROCESS_LABEL")]
		public const int AmParameternameProcessLabel = (int) 1024;

		[Register ("AM_PARAMETERNAME_PROCESS_MAP")]
		public const int AmParameternameProcessMap = (int) 1025;

		[Register ("AM_PARAMETERNAME_PROCESS_REALCITY")]
		public const int AmParameternameProcessRealcity = (int) 3001;

		[Register ("AM_PARAMETERNAME_PROCESS_ROADARROW")]
		public const int AmParameternameProcessRoadarrow = (int) 1023;

		[Register ("AM_PARAMETERNAME_RASTER_ENABLE")]
		public const int AmParameternameRasterEnable = (int) 1011;

		[Register ("AM_PARAMETERNAME_REALCITY_3DLINEVALID")]
		public const int AmParameternameRealcity3dlinevalid = (int) 3002;

		[Register ("AM_PARAMETERNAME_REALCITY_ANIMATE")]
		public const int AmParameternameRealcityAnimate = (int) 3003;

		[Register ("AM_PARAMETERNAME_RENDER_COMPLETE")]
		public const int AmParameternameRenderComplete = (int) 2801;

		[Register ("AM_PARAMETERNAME_RESET_CACHE")]
		public const int AmParameternameResetCache = (int) 2603;

		[Register ("AM_PARAMETERNAME_RESTORED_MAPMODESTATE")]
		public const int AmParameternameRestoredMapmodestate = (int) 2053;

		[Register ("AM_PARAMETERNAME_SCENIC_WIDGET_FILTER_INDEX")]
		public const int AmParameternameScenicWidgetFilterIndex = (int) 1028;

		[Register ("AM_PARAMETERNAME_SCENIC_WIDGET_ICON_CONTER")]
		public const int AmParameternameScenicWidgetIconConter = (int) 1029;

		[Register ("AM_PARAMETERNAME_SETCOLORBLINDSTATUS")]
		public const int AmParameternameSetcolorblindstatus = (int) 2035;

		[Register ("AM_PARAMETERNAME_SETISSTIMAP")]
		public const int AmParameternameSetisstimap = (int) 2012;

		/// <summary>
		/// The value 2033 is also used by `MapParameternameBuildCollisionInSightline`, even though
		/// the names differ. A receiver given 2033 cannot tell which of the two was meant.
		/// </summary>
		[Register ("AM_PARAMETERNAME_SETTRAFFICTEXTURE")]
		public const int AmParameternameSettraffictexture = (int) 2033;

		[Register ("AM_PARAMETERNAME_SHOW_BUILDING_ANIMATION_ALPHA")]
		public const int AmParameternameShowBuildingAnimationAlpha = (int) 2054;

		[Register ("AM_PARAMETERNAME_SHOW_BUILDING_MARK")]
		public const int AmParameternameShowBuildingMark = (int) 2017;

		[Register ("AM_PARAMETERNAME_SHOW_BUILDING_NORMAL")]
		public const int AmParameternameShowBuildingNormal = (int) 2016;

		[Register ("AM_PARAMETERNAME_SHOW_BUILDING_POI")]
		public const int AmParameternameShowBuildingPoi = (int) 2018;

		[Register ("AM_PARAMETERNAME_SHOW_BUILDING_TEXTURE")]
		public const int AmParameternameShowBuildingTexture = (int) 2034;

		[Register ("AM_PARAMETERNAME_SHOW_CONTENT")]
		public const int AmParameternameShowContent = (int) 2702;

		[Register ("AM_PARAMETERNAME_SHOW_OPENLAYER")]
		public const int AmParameternameShowOpenlayer = (int) 2020;

		[Register ("AM_PARAMETERNAME_SHOW_OPTION")]
		public const int AmParameternameShowOption = (int) 2701;

		[Register ("AM_PARAMETERNAME_SHOW_POI_FILTER")]
		public const int AmParameternameShowPoiFilter = (int) 5101;

		[Register ("AM_PARAMETERNAME_SHOW_SIMPLE3D")]
		public const int AmParameternameShowSimple3d = (int) 2036;

		[Register ("AM_PARAMETERNAME_SIMPLE3D_HEIGHT")]
		public const int AmParameternameSimple3dHeight = (int) 2037;

		[Register ("AM_PARAMETERNAME_TEXTURE_ICON_INFO")]
		public const int AmParameternameTextureIconInfo = (int) 2021;

		[Register ("AM_PARAMETERNAME_TEXT_GL_UNIT")]
		public const int AmParameternameTextGlUnit = (int) 2056;

		[Register ("AM_PARAMETERNAME_TRAFFIC_REFRESH")]
		public const int AmParameternameTrafficRefresh = (int) 2038;

		[Register ("AM_PARAMETERNAME_VBO_ENABLE")]
		public const int AmParameternameVboEnable = (int) 1001;

		/// <summary>
		/// The three animation durations are ordered normal (250) &lt; fluent (500) &lt; move
		/// (800). The shown code does not define their unit.
		/// </summary>
		[Register ("ANIMATION_FLUENT_TIME")]
		public const int AnimationFluentTime = (int) 500;

		[Register ("ANIMATION_MOVE_TIME")]
		public const int AnimationMoveTime = (int) 800;

		[Register ("ANIMATION_NORMAL_TIME")]
		public const int AnimationNormalTime = (int) 250;

		/// <summary>
		/// This is one of four tick counts: normal 2, long 6, animation 10 and long-long 30.
		/// </summary>
		[Register ("ANIMATION_TICK_COUNT")]
		public const int AnimationTickCount = (int) 10;

		/// <summary>
		/// The content values below are distinct powers of two (1, 2, 4 … 2048), so any combination
		/// OR-ed together can be split back into its parts. The value -1 has every bit set in two's
		/// complement, so it contains each of them. For example, `AnMapContentShowRoad |
		/// AnMapContentShowPoi` is 1 | 32 = 33, and `-1 &amp; 33` is still 33.
		/// </summary>
		[Register ("AN_MAP_CONTENT_SHOW_ALL")]
		public const int AnMapContentShowAll = (int) -1;

		[Register ("AN_MAP_CONTENT_SHOW_BUILDING")]
		public const int AnMapContentShowBuilding = (int) 2;

		[Register ("AN_MAP_CONTENT_SHOW_GUIDE")]
		public const int AnMapContentShowGuide = (int) 256;

		[Register ("AN_MAP_CONTENT_SHOW_HEAT")]
		public const int AnMapContentShowHeat = (int) 512;

		[Register ("AN_MAP_CONTENT_SHOW_INDOOR")]
		public const int AnMapContentShowIndoor = (int) 64;

		[Register ("AN_MAP_CONTENT_SHOW_OPENLAYER")]
		public const int AnMapContentShowOpenlayer = (int) 128;

		[Register ("AN_MAP_CONTENT_SHOW_POI")]
		public const int AnMapContentShowPoi = (int) 32;

		[Register ("AN_MAP_CONTENT_SHOW_REALCITY")]
		public const int AnMapContentShowRealcity = (int) 1024;

		[Register ("AN_MAP_CONTENT_SHOW_REGION")]
		public const int AnMapContentShowRegion = (int) 16;

		[Register ("AN_MAP_CONTENT_SHOW_ROAD")]
		public const int AnMapContentShowRoad = (int) 1;

		[Register ("AN_MAP_CONTENT_SHOW_SATELLITE")]
		public const int AnMapContentShowSatellite = (int) 4;

		[Register ("AN_MAP_CONTENT_SHOW_TMC")]
		public const int AnMapContentShowTmc = (int) 8;

		[Register ("AN_MAP_CONTENT_SHOW_VECTORMODEL")]
		public const int AnMapContentShowVectormodel = (int) 2048;

		/// <summary>
		/// The overlay draw-order values are default 0, before labels 1 and after labels 2.
		/// </summary>
		[Register ("EAMAPOVERLAY_DRAWAFTERLABELS")]
		public const int EamapoverlayDrawafterlabels = (int) 2;

		[Register ("EAMAPOVERLAY_DRAWBEFORELABELS")]
		public const int EamapoverlayDrawbeforelabels = (int) 1;

		[Register ("EAMAPOVERLAY_DRAWDEFAULT")]
		public const int EamapoverlayDrawdefault = (int) 0;

		/// <summary>
		/// The gesture center type is either default 0 or screen center 1.
		/// </summary>
		[Register ("EA_MAP_GESTURE_CENTER_TYPE_DEFAULT")]
		public const int EaMapGestureCenterTypeDefault = (int) 0;

		[Register ("EA_MAP_GESTURE_CENTER_TYPE_SCREEN_CENTER")]
		public const int EaMapGestureCenterTypeScreenCenter = (int) 1;

		/// <summary>
		/// The gesture state values fill 0 to 6 with no gaps: possible 0, began 1, changed 2, ended
		/// 3, cancelled 4, failed 5, recognized 6.
		/// </summary>
		[Register ("EA_MAP_GESTURE_STATE_BEGAN")]
		public const int EaMapGestureStateBegan = (int) 1;

		[Register ("EA_MAP_GESTURE_STATE_CANCELLED")]
		public const int EaMapGestureStateCancelled = (int) 4;

		[Register ("EA_MAP_GESTURE_STATE_CHANGED")]
		public const int EaMapGestureStateChanged = (int) 2;

		[Register ("EA_MAP_GESTURE_STATE_ENDED")]
		public const int EaMapGestureStateEnded = (int) 3;

		[Register ("EA_MAP_GESTURE_STATE_FAILED")]
		public const int EaMapGestureStateFailed = (int) 5;

		[Register ("EA_MAP_GESTURE_STATE_POSSIBLE")]
		public const int EaMapGestureStatePossible = (int) 0;

		[Register ("EA_MAP_GESTURE_STATE_RECOGNIZED")]
		public const int EaMapGestureStateRecognized = (int) 6;

		/// <summary>
		/// The gesture type values fill 1 to 9 with no gaps, and none of them is 0. Here 0 would
		/// match no type.
		/// </summary>
		[Register ("EA_MAP_GESTURE_TYPE_CAMERA_HEADER")]
		public const int EaMapGestureTypeCameraHeader = (int) 6;

		[Register ("EA_MAP_GESTURE_TYPE_LONG_PRESS")]
		public const int EaMapGestureTypeLongPress = (int) 7;

		[Register ("EA_MAP_GESTURE_TYPE_MOVE")]
		public const int EaMapGestureTypeMove = (int) 3;

		[Register ("EA_MAP_GESTURE_TYPE_PINCH_ZOOM")]
		public const int EaMapGestureTypePinchZoom = (int) 4;

		[Register ("EA_MAP_GESTURE_TYPE_ROTATION")]
		public const int EaMapGestureTypeRotation = (int) 5;

		[Register ("EA_MAP_GESTURE_TYPE_SINGLE_TAP")]
		public const int EaMapGestureTypeSingleTap = (int) 8;

		[Register ("EA_MAP_GESTURE_TYPE_SINGLE_ZOOM")]
		public const int EaMapGestureTypeSingleZoom = (int) 9;

		[Register ("EA_MAP_GESTURE_TYPE_TAP_ZOOM_IN")]
		public const int EaMapGestureTypeTapZoomIn = (int) 1;

		[Register ("EA_MAP_GESTURE_TYPE_TAP_ZOOM_OUT")]
		public const int EaMapGestureTypeTapZoomOut = (int) 2;

		/// <summary>
		/// These single-number settings use small ints that also appear in other groups.
		/// `HasUserSetLefttop` and `TextureTopCover` are both 16, and `IsLockHover` and
		/// `TextureBoardIcon` are both 20. Such values mean nothing without knowing which group the
		/// receiver expects.
		/// </summary>
		[Register ("ENABLE_CLEAR_FOCUS")]
		public const int EnableClearFocus = (int) 18;

		/// <summary>
		/// This is the only `long` constant here. It differs in type from the runtime-read
		/// `EDisplayDefault` int property further down, so the two cannot be compared without a
		/// widening conversion.
		/// </summary>
		[Register ("GL_DISPLAY_DEFAULT")]
		public const long GlDisplayDefault = (long) -1;

		[Register ("HAS_USER_SET_LEFTTOP")]
		public const int HasUserSetLefttop = (int) 16;

		[Register ("IS_3D_MAP_MODE")]
		public const int Is3dMapMode = (int) 1;

		[Register ("IS_COLORBLIND_TRAFFIC")]
		public const int IsColorblindTraffic = (int) 3;

		[Register ("IS_LOCK_HOVER")]
		public const int IsLockHover = (int) 20;

		[Register ("IS_LOCK_ROTATE")]
		public const int IsLockRotate = (int) 7;

		[Register ("IS_NORMAL_TRAFFIC")]
		public const int IsNormalTraffic = (int) 2;

		[Register ("IS_SHOW_BUILD_LAND")]
		public const int IsShowBuildLand = (int) 23;

		[Register ("IS_SHOW_BUILD_MODEL")]
		public const int IsShowBuildModel = (int) 19;

		[Register ("IS_SHOW_BUILD_NORMAL")]
		public const int IsShowBuildNormal = (int) 24;

		[Register ("IS_SHOW_BUILD_TEXTURE")]
		public const int IsShowBuildTexture = (int) 13;

		[Register ("IS_SHOW_LABEL")]
		public const int IsShowLabel = (int) 22;

		[Register ("IS_SIMPLE3D_ON")]
		public const int IsSimple3dOn = (int) 21;

		[Register ("IS_TRAFFIC_ON")]
		public const int IsTrafficOn = (int) 17;

		/// <summary>
		/// Because these booleans are `const`, the C# compiler can drop branches that test them in
		/// consuming code. Changing the Java value has no effect until callers are rebuilt.
		/// </summary>
		[Register ("IS_USE_BACK_MAP_CAPTURE")]
		public const bool IsUseBackMapCapture = (bool) false;

		[Register ("IS_USE_FRONT_MAP_CAPTURE")]
		public const bool IsUseFrontMapCapture = (bool) false;

		[Register ("IS_USE_IN_AUTO")]
		public const bool IsUseInAuto = (bool) false;

		[Register ("LONG_LONG_TICK_COUNT")]
		public const int LongLongTickCount = (int) 30;

		[Register ("LONG_TICK_COUNT")]
		public const int LongTickCount = (int) 6;

		/// <summary>
		/// The render stage values run 1 to 13, with `MaprenderCanStopAndFullscreenRenderover` at
		/// 999 outside that run. Code that checks for a range 1..13 must handle 999 on its own.
		/// </summary>
		[Register ("MAPRENDER_BASEMAPBEGIN")]
		public const int MaprenderBasemapbegin = (int) 3;

		[Register ("MAPRENDER_BUILDINGBEGIN")]
		public const int MaprenderBuildingbegin = (int) 4;

		[Register ("MAPRENDER_CAN_STOP_AND_FULLSCREEN_RENDEROVER")]
		public const int MaprenderCanStopAndFullscreenRenderover = (int) 999;

		[Register ("MAPRENDER_ENTER")]
		public const int MaprenderEnter = (int) 2;

		[Register ("MAPRENDER_GRID_CAN_FILL")]
		public const int MaprenderGridCanFill = (int) 11;

		[Register ("MAPRENDER_LABELSBEGIN")]
		public const int MaprenderLabelsbegin = (int) 5;

		[Register ("MAPRENDER_LABELSEND")]
		public const int MaprenderLabelsend = (int) 6;

		[Register ("MAPRENDER_NOMORENEEDRENDER")]
		public const int MaprenderNomoreneedrender = (int) 8;

		[Register ("MAPRENDER_ORTHOPROJECTION")]
		public const int MaprenderOrthoprojection = (int) 9;

		[Register ("MAPRENDER_PREPARE")]
		public const int MaprenderPrepare = (int) 1;

		[Register ("MAPRENDER_REALCITY_EXIT")]
		public const int MaprenderRealcityExit = (int) 12;

		[Register ("MAPRENDER_RENDERCOMPLETE")]
		public const int MaprenderRendercomplete = (int) 13;

		[Register ("MAPRENDER_RENDEROVER")]
		public const int MaprenderRenderover = (int) 7;

		/// <summary>
		/// The map view mode values are normal 0, satellite 1 and bus 2.
		/// </summary>
		[Register ("MAPVIEW_MODE_BUS")]
		public const int MapviewModeBus = (int) 2;

		[Register ("MAPVIEW_MODE_NORAML")]
		public const int MapviewModeNoraml = (int) 0;

		[Register ("MAPVIEW_MODE_SATELLITE")]
		public const int MapviewModeSatellite = (int) 1;

		/// <summary>
		/// The map view state values cover each integer from 0 to 15 exactly once. Any int outside
		/// 0..15 matches none of them.
		/// </summary>
		[Register ("MAPVIEW_STATE_CAMERA_FESTIVAL_SKIN")]
		public const int MapviewStateCameraFestivalSkin = (int) 9;

		[Register ("MAPVIEW_STATE_CAMERA_OPENLAYER")]
		public const int MapviewStateCameraOpenlayer = (int) 8;

		[Register ("MAPVIEW_STATE_CAMERA_PHOTO")]
		public const int MapviewStateCameraPhoto = (int) 7;

		[Register ("MAPVIEW_STATE_CAMERA_SEARCH")]
		public const int MapviewStateCameraSearch = (int) 10;

		[Register ("MAPVIEW_STATE_NAVI_BUS")]
		public const int MapviewStateNaviBus = (int) 5;

		[Register ("MAPVIEW_STATE_NAVI_CAR")]
		public const int MapviewStateNaviCar = (int) 4;

		[Register ("MAPVIEW_STATE_NAVI_FOOT")]
		public const int MapviewStateNaviFoot = (int) 6;

		[Register ("MAPVIEW_STATE_NAVI_RIDE")]
		public const int MapviewStateNaviRide = (int) 12;

		[Register ("MAPVIEW_STATE_NAVI_TRUCK")]
		public const int MapviewStateNaviTruck = (int) 15;

		[Register ("MAPVIEW_STATE_NORMAL")]
		public const int MapviewStateNormal = (int) 0;

		[Register ("MAPVIEW_STATE_PREVIEW_BUS")]
		public const int MapviewStatePreviewBus = (int) 2;

		[Register ("MAPVIEW_STATE_PREVIEW_CAR")]
		public const int MapviewStatePreviewCar = (int) 1;

		[Register ("MAPVIEW_STATE_PREVIEW_FOOT")]
		public const int MapviewStatePreviewFoot = (int) 3;

		[Register ("MAPVIEW_STATE_PREVIEW_RIDE")]
		public const int MapviewStatePreviewRide = (int) 11;

		[Register ("MAPVIEW_STATE_PREVIEW_TAKETAXI")]
		public const int MapviewStatePreviewTaketaxi = (int) 13;

		[Register ("MAPVIEW_STATE_PREVIEW_TRUCK")]
		public const int MapviewStatePreviewTruck = (int) 14;

		/// <summary>
		/// The time-of-day values are day 0 and night 1.
		/// </summary>
		[Register ("MAPVIEW_TIME_DAY")]
		public const int MapviewTimeDay = (int) 0;

		[Register ("MAPVIEW_TIME_NIGHT")]
		public const int MapviewTimeNight = (int) 1;

		/// <summary>
		/// This second family of parameter names reuses the numbers of the first. Some entries here
		/// have no counterpart there, such as 2010, 2011, 2022, 2055 and 1030. Others carry a
		/// different meaning for a shared number, such as 2033.
		/// </summary>
		[Register ("MAP_PARAMETERNAME_BUILD_COLLISION_IN_SIGHTLINE")]
		public const int MapParameternameBuildCollisionInSightline = (int) 2033;

		[Register ("MAP_PARAMETERNAME_CLEAN_SELECTED_SUBWAY")]
		public const int MapParameternameCleanSelectedSubway = (int) 2014;

		[Register ("MAP_PARAMETERNAME_CLEAR_INDOORBUILDING_DATA")]
		public const int MapParameternameClearIndoorbuildingData = (int) 2019;

		[Register ("MAP_PARAMETERNAME_CLEAR_INDOORBUILDING_LAST")]
		public const int MapParameternameClearIndoorbuildingLast = (int) 2022;

		[Register ("MAP_PARAMETERNAME_FBO_CONTROL")]
		public const int MapParameternameFboControl = (int) 2039;

		[Register ("MAP_PARAMETERNAME_FORCE_NAVI_LABEL")]
		public const int MapParameternameForceNaviLabel = (int) 1900;

		[Register ("MAP_PARAMETERNAME_MAPVIEW_LEFT_TOP")]
		public const int MapParameternameMapviewLeftTop = (int) 1100;

		[Register ("MAP_PARAMETERNAME_MAP_HEAT")]
		public const int MapParameternameMapHeat = (int) 2015;

		[Register ("MAP_PARAMETERNAME_MAP_TEXTSCALE")]
		public const int MapParameternameMapTextscale = (int) 2052;

		[Register ("MAP_PARAMETERNAME_MAP_VALUE")]
		public const int MapParameternameMapValue = (int) 2051;

		[Register ("MAP_PARAMETERNAME_OPENLAYER")]
		public const int MapParameternameOpenlayer = (int) 2020;

		[Register ("MAP_PARAMETERNAME_POLYGON_FILL_CONTROL")]
		public const int MapParameternamePolygonFillControl = (int) 2055;

		[Register ("MAP_PARAMETERNAME_PROCESS_3DOBJECT")]
		public const int MapParameternameProcess3dobject = (int) 1022;

		[Register ("MAP_PARAMETERNAME_PROCESS_BUILDING")]
		public const int MapParameternameProcessBuilding = (int) 1021;

		[Register ("MAP_PARAMETERNAME_PROCESS_GUIDE")]
		public const int MapParameternameProcessGuide = (int) 1027;

		[Register ("MAP_PARAMETERNAME_PROCESS_INDOOR")]
		public const int MapParameternameProcessIndoor = (int) 1026;

		[Register ("MAP_PARAMETERNAME_PROCESS_LABEL")]
		public const int MapParameternameProcessLabel = (int) 1024;

		[Register ("MAP_PARAMETERNAME_PROCESS_ROADARROW")]
		public const int MapParameternameProcessRoadarrow = (int) 1023;

		[Register ("MAP_PARAMETERNAME_RESTORED_MAPMODESTATE")]
		public const int MapParameternameRestoredMapmodestate = (int) 2053;

		[Register ("MAP_PARAMETERNAME_SATELLITE")]
		public const int MapParameternameSatellite = (int) 2011;

		[Register ("MAP_PARAMETERNAME_SCENIC")]
		public const int MapParameternameScenic = (int) 1030;

		[Register ("MAP_PARAMETERNAME_SCENIC_WIDGET_FILTER_INDEX")]
		public const int MapParameternameScenicWidgetFilterIndex = (int) 1028;

		[Register ("MAP_PARAMETERNAME_SCENIC_WIDGET_ICON_CONTER")]
		public const int MapParameternameScenicWidgetIconConter = (int) 1029;

		[Register ("MAP_PARAMETERNAME_SHOW_BUILDING_ANIMATION_ALPHA")]
		public const int MapParameternameShowBuildingAnimationAlpha = (int) 2054;

		[Register ("MAP_PARAMETERNAME_SHOW_BUILDING_NORMAL")]
		public const int MapParameternameShowBuildingNormal = (int) 2016;

		[Register ("MAP_PARAMETERNAME_SHOW_BUILDING_POI")]
		public const int MapParameternameShowBuildingPoi = (int) 2018;

		[Register ("MAP_PARAMETERNAME_SHOW_BUILDING_TEXTURE")]
		public const int MapParameternameShowBuildingTexture = (int) 2034;

		[Register ("MAP_PARAMETERNAME_SHOW_SIMPLE3D")]
		public const int MapParameternameShowSimple3d = (int) 2036;

		[Register ("MAP_PARAMETERNAME_SIMPLE3D_HEIGHT")]
		public const int MapParameternameSimple3dHeight = (int) 2037;

		[Register ("MAP_PARAMETERNAME_TEXTURE_ICON_INFO")]
		public const int MapParameternameTextureIconInfo = (int) 2021;

		[Register ("MAP_PARAMETERNAME_TRAFFIC")]
		public const int MapParameternameTraffic = (int) 2010;

		[Register ("MAP_PARAMETERNAME_TRAFFIC_REFRESH")]
		public const int MapParameternameTrafficRefresh = (int) 2038;

		[Register ("MAP_RENDER_RCTFRAMEMOVE")]
		public const int MapRenderRctframemove = (int) 10;

		[Register ("MAX_CAMERA_HEADER_DEGREE")]
		public const int MaxCameraHeaderDegree = (int) 80;

		[Register ("MAX_FARCLIPANGLE_CAMERAHEADERANGLE")]
		public const int MaxFarclipangleCameraheaderangle = (int) 40;

		/// <summary>
		/// The zoom bounds are 3 and 20. The shown code does not clamp anything to this range
		/// itself.
		/// </summary>
		[Register ("MAX_ZOOM")]
		public const int MaxZoom = (int) 20;

		[Register ("MIN_ZOOM")]
		public const int MinZoom = (int) 3;

		[Register ("NEED_CANCEL_SINGLE_TAP")]
		public const int NeedCancelSingleTap = (int) 6;

		[Register ("NORMAL_TICK_COUNT")]
		public const int NormalTickCount = (int) 2;

		/// <summary>
		/// This is a fixed upper value of 60. The writable `RenderFps...` properties below are not
		/// checked against it when set.
		/// </summary>
		[Register ("RENDER_FPS_MAX")]
		public const int RenderFpsMax = (int) 60;

		[Register ("SINGLE_FINGER_ZOOM")]
		public const int SingleFingerZoom = (int) 5;

		[Register ("TEXTURE_BOARD_ICON")]
		public const int TextureBoardIcon = (int) 20;

		[Register ("TEXTURE_TOP_COVER")]
		public const int TextureTopCover = (int) 16;

		/// <summary>
		/// This is a time limit of 5000. Its unit is not stated in the shown code.
		/// </summary>
		[Register ("TMC_REFRESH_TIMELIMIT")]
		public const int TmcRefreshTimelimit = (int) 5000;

		/// <summary>
		/// This is a compile-time `true`, so callers that test it keep the enabled path in their
		/// compiled code.
		/// </summary>
		[Register ("USE_SCALE_ROATE_INTERIAL_GESTURE")]
		public const bool UseScaleRoateInterialGesture = (bool) true;

		/// <summary>
		/// Unlike the constants above, these properties are not cached. Every get and set goes
		/// through JNI to the live Java static field, so a value written from Java is seen on the
		/// next read. A set changes the value for all Java code in the process.
		/// </summary>
		[Register ("ESCREEN_SHOT_CALLBACK_BITMAP")]
		public static int EscreenShotCallbackBitmap {
			get {
				// The field identifier is the Java field name, a dot, and its JNI type descriptor.
				// `I` means `int`, and it must match the Java field's declared type, or the lookup
				// fails.
				const string __id = "ESCREEN_SHOT_CALLBACK_BITMAP.I";
				
				// The value is read fresh on each call. Code in a tight loop pays one JNI call per
				// read and may see a different value between reads if another thread sets it.
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "ESCREEN_SHOT_CALLBACK_BITMAP.I";
				
				// The write goes straight into the Java static field, with no range check in the
				// shown code.
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("ESCREEN_SHOT_CALLBACK_BUFFER")]
		public static int EscreenShotCallbackBuffer {
			get {
				const string __id = "ESCREEN_SHOT_CALLBACK_BUFFER.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "ESCREEN_SHOT_CALLBACK_BUFFER.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("ESCREEN_SHOT_CALLBACK_FILE")]
		public static int EscreenShotCallbackFile {
			get {
				const string __id = "ESCREEN_SHOT_CALLBACK_FILE.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "ESCREEN_SHOT_CALLBACK_FILE.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("ESCREEN_SHOT_CARTYPE_DEFAULT")]
		public static int EscreenShotCartypeDefault {
			get {
				const string __id = "ESCREEN_SHOT_CARTYPE_DEFAULT.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "ESCREEN_SHOT_CARTYPE_DEFAULT.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("ESCREEN_SHOT_CARTYPE_JILI")]
		public static int EscreenShotCartypeJili {
			get {
				const string __id = "ESCREEN_SHOT_CARTYPE_JILI.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "ESCREEN_SHOT_CARTYPE_JILI.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("ESCREEN_SHOT_CARTYPE_LUCHANG")]
		public static int EscreenShotCartypeLuchang {
			get {
				const string __id = "ESCREEN_SHOT_CARTYPE_LUCHANG.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "ESCREEN_SHOT_CARTYPE_LUCHANG.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("ESCREEN_SHOT_MODE_BACKGROUND")]
		public static int EscreenShotModeBackground {
			get {
				const string __id = "ESCREEN_SHOT_MODE_BACKGROUND.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "ESCREEN_SHOT_MODE_BACKGROUND.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("ESCREEN_SHOT_MODE_FRONT")]
		public static int EscreenShotModeFront {
			get {
				const string __id = "ESCREEN_SHOT_MODE_FRONT.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "ESCREEN_SHOT_MODE_FRONT.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("ESCREEN_SHOT_MODE_NULL")]
		public static int EscreenShotModeNull {
			get {
				const string __id = "ESCREEN_SHOT_MODE_NULL.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "ESCREEN_SHOT_MODE_NULL.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		/// <summary>
		/// This int property holds the run-time display default. Its compile-time counterpart is
		/// the `long` constant `GlDisplayDefault`.
		/// </summary>
		[Register ("E_DISPLAY_DEFAULT")]
		public static int EDisplayDefault {
			get {
				const string __id = "E_DISPLAY_DEFAULT.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "E_DISPLAY_DEFAULT.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		/// <summary>
		/// This is the only writable boolean here. Its descriptor ends in `Z`, the JNI code for
		/// `boolean`, and it is read with `GetBooleanValue` to match.
		/// </summary>
		[Register ("LOG_NAVI_STATE")]
		public static bool LogNaviState {
			get {
				// If this used `.I` or `GetInt32Value`, the JNI field lookup would not match the
				// Java `boolean` field.
				const string __id = "LOG_NAVI_STATE.Z";
				
				return _members.StaticFields.GetBooleanValue (__id);
				
			}
			set {
				const string __id = "LOG_NAVI_STATE.Z";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		/// <summary>
		/// The four frame-rate properties (animation, waterwave, gesture action, navi, normal) hold
		/// their values on the Java side. Changing one here affects every Java reader of that field
		/// at once.
		/// </summary>
		[Register ("RENDER_FPS_ANIMATION")]
		public static int RenderFpsAnimation {
			get {
				const string __id = "RENDER_FPS_ANIMATION.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "RENDER_FPS_ANIMATION.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("RENDER_FPS_ANIMATION_WATERWAVE")]
		public static int RenderFpsAnimationWaterwave {
			get {
				const string __id = "RENDER_FPS_ANIMATION_WATERWAVE.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "RENDER_FPS_ANIMATION_WATERWAVE.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("RENDER_FPS_GESTURE_ACTION")]
		public static int RenderFpsGestureAction {
			get {
				const string __id = "RENDER_FPS_GESTURE_ACTION.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "RENDER_FPS_GESTURE_ACTION.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("RENDER_FPS_NAVI")]
		public static int RenderFpsNavi {
			get {
				const string __id = "RENDER_FPS_NAVI.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "RENDER_FPS_NAVI.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		[Register ("RENDER_FPS_NORMAL")]
		public static int RenderFpsNormal {
			get {
				const string __id = "RENDER_FPS_NORMAL.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "RENDER_FPS_NORMAL.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}

		/// <summary>
		/// This reads and writes an int field like the other properties. The shown code defines no
		/// valid range for the ratio.
		/// </summary>
		[Register ("SCREEN_SHOT_BITMAP_COMPRESS_RATIO")]
		public static int ScreenShotBitmapCompressRatio {
			get {
				const string __id = "SCREEN_SHOT_BITMAP_COMPRESS_RATIO.I";
				
				return _members.StaticFields.GetInt32Value (__id);
				
			}
			set {
				const string __id = "SCREEN_SHOT_BITMAP_COMPRESS_RATIO.I";
				
				_members.StaticFields.SetValue (__id, value);
				
			}
		}
	}
}
