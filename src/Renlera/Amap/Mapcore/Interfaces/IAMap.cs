using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']"
	[Register ("com/renlera/amap/mapcore/interfaces/IAMap", "", "Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker")]
	public interface IAMap : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only: only a getter is registered, so the Java side exposes getAMapProjection with
		/// JNI signature "()Lcom/amap/api/maps/Projection;", no parameters and an object return.
		/// The third Register argument names GetGetAMapProjectionHandler on IAMapInvoker. If that
		/// name or the assembly name after the comma no longer matches a real member, a Java caller
		/// reaching a managed implementation cannot be dispatched. The C# property name can change
		/// freely, but the first Register argument must stay the exact Java method name or the JNI
		/// lookup fails.
		/// </summary>
		global::Com.Amap.Api.Maps.Projection AMapProjection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getAMapProjection' and count(parameter)=0]"
			[Register ("getAMapProjection", "()Lcom/amap/api/maps/Projection;", "GetGetAMapProjectionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Same read-only getter pattern as AMapProjection. The JNI return type
		/// "Lcom/amap/api/maps/UiSettings;" is an object reference, so the caller gets a bound
		/// UiSettings peer rather than a value type. The property type is written with global:: so
		/// it still resolves to the Java-bound class if a member of the same short name appears
		/// inside this interface.
		/// </summary>
		global::Com.Amap.Api.Maps.UiSettings AMapUiSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getAMapUiSettings' and count(parameter)=0]"
			[Register ("getAMapUiSettings", "()Lcom/amap/api/maps/UiSettings;", "GetGetAMapUiSettingsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// The C# name follows the Java getter getCamerInfo letter for letter. The Register string
		/// must keep that exact spelling, because JNI finds methods by name and signature; changing
		/// it to any other spelling would make the lookup fail at run time. The result type
		/// AMapCameraInfo is separate from CameraPosition below, and both are read-only here.
		/// </summary>
		global::Com.Amap.Api.Maps.Model.AMapCameraInfo CamerInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getCamerInfo' and count(parameter)=0]"
			[Register ("getCamerInfo", "()Lcom/amap/api/maps/model/AMapCameraInfo;", "GetGetCamerInfoHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// "()F" maps a Java float to a C# float; both are 32-bit IEEE values, so no widening or
		/// narrowing happens across the boundary. Only a getter exists; the interface offers no
		/// direct way to set this angle, and any change has to come through the camera methods such
		/// as MoveCamera or AnimateCamera.
		/// </summary>
		float CameraAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getCameraAngle' and count(parameter)=0]"
			[Register ("getCameraAngle", "()F", "GetGetCameraAngleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// The property has the same short name as its type. Inside this interface, a bare
		/// "CameraPosition" would bind to the property, so the type is spelled out with
		/// global::Com.Amap.Api.Maps.Model to reach the class. Read-only, registered to
		/// getCameraPosition with "()Lcom/amap/api/maps/model/CameraPosition;". Camera state is
		/// changed through MoveCamera, AnimateCamera and their callback and duration variants, all
		/// of which take a CameraUpdate.
		/// </summary>
		global::Com.Amap.Api.Maps.Model.CameraPosition CameraPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getCameraPosition' and count(parameter)=0]"
			[Register ("getCameraPosition", "()Lcom/amap/api/maps/model/CameraPosition;", "GetGetCameraPositionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-only string, registered to getCurrentWorldVectorMapStyle with return type
		/// "Ljava/lang/String;". The Java string is marshalled into a .NET string, and a null Java
		/// reference arrives as null, so callers should allow for it. It is distinct from
		/// WorldVectorMapStyle further down, which has both a getter and a setter registered to
		/// different Java methods.
		/// </summary>
		string CurrentWorldVectorMapStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getCurrentWorldVectorMapStyle' and count(parameter)=0]"
			[Register ("getCurrentWorldVectorMapStyle", "()Ljava/lang/String;", "GetGetCurrentWorldVectorMapStyleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// "()J" is a Java 64-bit long and lands in a C# long, so the full value survives the
		/// crossing. It is a plain number, not a Java peer, so nothing in this interface ties how
		/// long the value stays valid to the map object or to Dispose. Callers should treat it as
		/// an opaque value. CreateGLOverlay also returns a "J" long, and the last parameter of
		/// SetMaskLayerParams is one too.
		/// </summary>
		long GlOverlayMgrPtr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getGlOverlayMgrPtr' and count(parameter)=0]"
			[Register ("getGlOverlayMgrPtr", "()J", "GetGetGlOverlayMgrPtrHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// A read-write property built from two separate Java methods. The getter is registered to
		/// isIndoorEnabled "()Z" and the setter to setIndoorEnabled "(Z)V", and each accessor has
		/// its own Register attribute and handler name. For a managed implementer both handlers
		/// must exist on the invoker. Worked trace: assigning true from C# sends one boolean
		/// argument to setIndoorEnabled and returns nothing, matching the V return code.
		/// </summary>
		bool IndoorEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='isIndoorEnabled' and count(parameter)=0]"
			[Register ("isIndoorEnabled", "()Z", "GetIsIndoorEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setIndoorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIndoorEnabled", "(Z)V", "GetSetIndoorEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Another property whose name equals its type name, hence the global:: qualification. It
		/// is read-only and registered to getInfoWindowAnimationManager. Related info-window
		/// members in this interface are the two SetInfoWindowAdapter overloads and the
		/// add/remove/set methods for the info-window click listener.
		/// </summary>
		global::Com.Amap.Api.Maps.InfoWindowAnimationManager InfoWindowAnimationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getInfoWindowAnimationManager' and count(parameter)=0]"
			[Register ("getInfoWindowAnimationManager", "()Lcom/amap/api/maps/InfoWindowAnimationManager;", "GetGetInfoWindowAnimationManagerHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Unlike IndoorEnabled, where the Java "is" prefix is dropped, this C# name keeps the
		/// prefix of the Java getter isMaploaded. When searching for the Java counterpart, go by
		/// the Register string rather than the property name. "()Z" returns a Java boolean, which
		/// arrives as a C# bool. Load notification is handled by AddOnMapLoadedListener,
		/// RemoveOnMapLoadedListener and SetOnMaploadedListener, which take the same listener type.
		/// </summary>
		bool IsMaploaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='isMaploaded' and count(parameter)=0]"
			[Register ("isMaploaded", "()Z", "GetIsMaploadedHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Returns an Android.OS.Handler, the binding of android.os.Handler, via getMainHandler
		/// "()Landroid/os/Handler;". Only a getter is declared. The returned object is a Java peer,
		/// so its lifetime follows the usual Java-peer rules rather than belonging to this
		/// interface.
		/// </summary>
		global::Android.OS.Handler MainHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMainHandler' and count(parameter)=0]"
			[Register ("getMainHandler", "()Landroid/os/Handler;", "GetGetMainHandlerHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-only string from getMapContentApprovalNumber, and it may arrive as null like any
		/// marshalled Java string. It is declared the same way as SatelliteImageApprovalNumber; the
		/// two differ only in the Java method they are registered to.
		/// </summary>
		string MapContentApprovalNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapContentApprovalNumber' and count(parameter)=0]"
			[Register ("getMapContentApprovalNumber", "()Ljava/lang/String;", "GetGetMapContentApprovalNumberHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// "()I" maps a Java 32-bit int to a C# int. Read-only, with MapWidth as its counterpart.
		/// Neither property has a setter here, so these values cannot be written through this
		/// interface.
		/// </summary>
		int MapHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapHeight' and count(parameter)=0]"
			[Register ("getMapHeight", "()I", "GetGetMapHeightHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// The JNI signature "()Ljava/util/List;" carries no element type, because Java generics
		/// are erased. The Marker element type in IList&lt;Marker&gt; comes only from the binding's
		/// description of the method, not from anything JNI checks. Compare AddMarkers, whose Java
		/// side takes and returns java.util.ArrayList ("Ljava/util/ArrayList;") while the C# side
		/// still uses IList for both.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.Marker> MapScreenMarkers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapScreenMarkers' and count(parameter)=0]"
			[Register ("getMapScreenMarkers", "()Ljava/util/List;", "GetGetMapScreenMarkersHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-write int: getMapTextZIndex "()I" and setMapTextZIndex "(I)V". The interface places
		/// no bound on the value; any int compiles and is passed through as is. SetMapTextEnable is
		/// a separate method that takes a bool and is not tied to this property in the
		/// declarations.
		/// </summary>
		int MapTextZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapTextZIndex' and count(parameter)=0]"
			[Register ("getMapTextZIndex", "()I", "GetGetMapTextZIndexHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMapTextZIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMapTextZIndex", "(I)V", "GetSetMapTextZIndex_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Read-write int backed by getMapType and setMapType. The type is a bare int rather than
		/// an enum, so the compiler accepts any value, and nothing in this interface limits which
		/// ints may be assigned. Worked trace: MapType = 2 becomes one call to setMapType with a
		/// single "I" argument of 2.
		/// </summary>
		int MapType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapType' and count(parameter)=0]"
			[Register ("getMapType", "()I", "GetGetMapTypeHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMapType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMapType", "(I)V", "GetSetMapType_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Read-only int from getMapWidth "()I", the counterpart of MapHeight.
		/// CalculateZoomToSpanLevel also takes four ints plus two LatLng values, but the
		/// declarations do not say how those ints relate to these properties.
		/// </summary>
		int MapWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapWidth' and count(parameter)=0]"
			[Register ("getMapWidth", "()I", "GetGetMapWidthHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-write float registered to getMaxZoomLevel "()F" and setMaxZoomLevel "(F)V". Worked
		/// trace: MaxZoomLevel = 19f sends one 32-bit float to setMaxZoomLevel and returns nothing.
		/// ResetMinMaxZoomPreference is a separate parameterless void method declared alongside
		/// this pair.
		/// </summary>
		float MaxZoomLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMaxZoomLevel' and count(parameter)=0]"
			[Register ("getMaxZoomLevel", "()F", "GetGetMaxZoomLevelHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMaxZoomLevel' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMaxZoomLevel", "(F)V", "GetSetMaxZoomLevel_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Mirror of MaxZoomLevel, registered to getMinZoomLevel and setMinZoomLevel with the same
		/// "()F" and "(F)V" shapes. The interface declares no relation between the minimum and the
		/// maximum; any check that one stays below the other is up to the implementer, not to these
		/// declarations.
		/// </summary>
		float MinZoomLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMinZoomLevel' and count(parameter)=0]"
			[Register ("getMinZoomLevel", "()F", "GetGetMinZoomLevelHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMinZoomLevel' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinZoomLevel", "(F)V", "GetSetMinZoomLevel_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Read-only Android.Locations.Location, bound from android.location.Location through
		/// getMyLocation. Related members are MyLocationEnabled, MyLocationStyle,
		/// SetMyLocationType, SetLocationSource and the listener methods for location changes.
		/// SetMyLocationRotateAngle carries [Obsolete], so callers who use it get a compiler
		/// warning.
		/// </summary>
		global::Android.Locations.Location MyLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMyLocation' and count(parameter)=0]"
			[Register ("getMyLocation", "()Landroid/location/Location;", "GetGetMyLocationHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-write bool: isMyLocationEnabled "()Z" for reading and setMyLocationEnabled "(Z)V"
		/// for writing. As with IndoorEnabled, each accessor has its own handler on IAMapInvoker,
		/// so a managed implementer must provide both.
		/// </summary>
		bool MyLocationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='isMyLocationEnabled' and count(parameter)=0]"
			[Register ("isMyLocationEnabled", "()Z", "GetIsMyLocationEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMyLocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMyLocationEnabled", "(Z)V", "GetSetMyLocationEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// The setter shows how handler names are formed. The parameter descriptor
		/// "Lcom/amap/api/maps/model/MyLocationStyle;" has its slashes and semicolon replaced by
		/// underscores, and the result sits between "GetSetMyLocationStyle_" and "Handler". This
		/// gives GetSetMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_Handler. The getter
		/// takes no parameters, so its handler is just GetGetMyLocationStyleHandler.
		/// </summary>
		global::Com.Amap.Api.Maps.Model.MyLocationStyle MyLocationStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMyLocationStyle' and count(parameter)=0]"
			[Register ("getMyLocationStyle", "()Lcom/amap/api/maps/model/MyLocationStyle;", "GetGetMyLocationStyleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMyLocationStyle' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.MyLocationStyle']]"
			[Register ("setMyLocationStyle", "(Lcom/amap/api/maps/model/MyLocationStyle;)V", "GetSetMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Read-only 64-bit long from getNativeMapController "()J". Like GlOverlayMgrPtr it is a
		/// plain number with no managed owner, so disposing this interface's peer does nothing to
		/// the value already read.
		/// </summary>
		long NativeMapController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getNativeMapController' and count(parameter)=0]"
			[Register ("getNativeMapController", "()J", "GetGetNativeMapControllerHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-write int via getRenderMode and setRenderMode. Declared nearby are
		/// SetRenderFps(int), SetRunLowFrame(bool), RequestRender() and ResetRenderTime(), but the
		/// declarations do not link them to this property. Any int is accepted at compile time.
		/// </summary>
		int RenderMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getRenderMode' and count(parameter)=0]"
			[Register ("getRenderMode", "()I", "GetGetRenderModeHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRenderMode", "(I)V", "GetSetRenderMode_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Read-only int registered to the Java getter getSX with signature "()I"; the handler is
		/// GetGetSXHandler on IAMapInvoker.
		/// </summary>
		int SX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getSX' and count(parameter)=0]"
			[Register ("getSX", "()I", "GetGetSXHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-only int registered to the Java getter getSY with signature "()I"; the handler is
		/// GetGetSYHandler on IAMapInvoker.
		/// </summary>
		int SY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getSY' and count(parameter)=0]"
			[Register ("getSY", "()I", "GetGetSYHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-only string from getSatelliteImageApprovalNumber, declared exactly like
		/// MapContentApprovalNumber. A null Java string arrives as a C# null.
		/// </summary>
		string SatelliteImageApprovalNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getSatelliteImageApprovalNumber' and count(parameter)=0]"
			[Register ("getSatelliteImageApprovalNumber", "()Ljava/lang/String;", "GetGetSatelliteImageApprovalNumberHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// "()F" returns a 32-bit float. Read-only. SetZoomScaleParam(float) is a separate
		/// setter-style method further down; no property pairs with it.
		/// </summary>
		float ScalePerPixel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getScalePerPixel' and count(parameter)=0]"
			[Register ("getScalePerPixel", "()F", "GetGetScalePerPixelHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-only float from getSkyHeight with signature "()F". No setter is registered, so this
		/// value cannot be assigned through the interface.
		/// </summary>
		float SkyHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getSkyHeight' and count(parameter)=0]"
			[Register ("getSkyHeight", "()F", "GetGetSkyHeightHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Built from isTouchPoiEnable "()Z" and setTouchPoiEnable "(Z)V". The C# name drops the
		/// Java "is", as IndoorEnabled does and unlike IsMaploaded. POI click listeners are handled
		/// separately by AddOnPOIClickListener, RemoveOnPOIClickListener and SetOnPOIClickListener.
		/// </summary>
		bool TouchPoiEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='isTouchPoiEnable' and count(parameter)=0]"
			[Register ("isTouchPoiEnable", "()Z", "GetIsTouchPoiEnableHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setTouchPoiEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTouchPoiEnable", "(Z)V", "GetSetTouchPoiEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Read-write bool through isTrafficEnabled and setTrafficEnabled.
		/// SetTrafficStyleWithTextureData takes a byte[] ("[B" in JNI) and is declared separately.
		/// The interface states no order in which the two must be called.
		/// </summary>
		bool TrafficEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='isTrafficEnabled' and count(parameter)=0]"
			[Register ("isTrafficEnabled", "()Z", "GetIsTrafficEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setTrafficEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTrafficEnabled", "(Z)V", "GetSetTrafficEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// Returns the Android.Views.View bound from getView "()Landroid/view/View;". The type is
		/// fully qualified with global:: because the property is itself named View, so a bare name
		/// inside the interface would bind to the property.
		/// </summary>
		global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// Read-only string from getWorldVectorMapLanguage. No setter is registered.
		/// SetMapLanguage(string) is a separate method registered to setMapLanguage, and nothing in
		/// these declarations ties its argument to what this getter returns.
		/// </summary>
		string WorldVectorMapLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getWorldVectorMapLanguage' and count(parameter)=0]"
			[Register ("getWorldVectorMapLanguage", "()Ljava/lang/String;", "GetGetWorldVectorMapLanguageHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
		}


		/// <summary>
		/// The last property, and a read-write string: getWorldVectorMapStyle and
		/// setWorldVectorMapStyle "(Ljava/lang/String;)V". Its setter handler ends in
		/// _Ljava_lang_String_Handler, following the same name-mangling as MyLocationStyle. The
		/// methods below use the same Register pattern. Overloads that share a Java name, such as
		/// the two Clear methods, the two Removecache methods and the two SetInfoWindowAdapter
		/// methods, are told apart only by their JNI signatures. Editing one signature can
		/// therefore break the match for the wrong overload.
		/// </summary>
		string WorldVectorMapStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getWorldVectorMapStyle' and count(parameter)=0]"
			[Register ("getWorldVectorMapStyle", "()Ljava/lang/String;", "GetGetWorldVectorMapStyleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setWorldVectorMapStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWorldVectorMapStyle", "(Ljava/lang/String;)V", "GetSetWorldVectorMapStyle_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='accelerateNetworkInChinese' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("accelerateNetworkInChinese", "(Z)V", "GetAccelerateNetworkInChinese_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AccelerateNetworkInChinese (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addArc' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.ArcOptions']]"
		[Register ("addArc", "(Lcom/amap/api/maps/model/ArcOptions;)Lcom/amap/api/maps/model/Arc;", "GetAddArc_Lcom_amap_api_maps_model_ArcOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Arc AddArc (global::Com.Amap.Api.Maps.Model.ArcOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addBuildingOverlay' and count(parameter)=0]"
		[Register ("addBuildingOverlay", "()Lcom/amap/api/maps/model/BuildingOverlay;", "GetAddBuildingOverlayHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.BuildingOverlay AddBuildingOverlay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addCircle' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CircleOptions']]"
		[Register ("addCircle", "(Lcom/amap/api/maps/model/CircleOptions;)Lcom/amap/api/maps/model/Circle;", "GetAddCircle_Lcom_amap_api_maps_model_CircleOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Circle AddCircle (global::Com.Amap.Api.Maps.Model.CircleOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addCrossVector' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CrossOverlayOptions']]"
		[Register ("addCrossVector", "(Lcom/amap/api/maps/model/CrossOverlayOptions;)Lcom/amap/api/maps/model/CrossOverlay;", "GetAddCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.CrossOverlay AddCrossVector (global::Com.Amap.Api.Maps.Model.CrossOverlayOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addGLModel' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.GL3DModelOptions']]"
		[Register ("addGLModel", "(Lcom/amap/api/maps/model/GL3DModelOptions;)Lcom/amap/api/maps/model/GL3DModel;", "GetAddGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.GL3DModel AddGLModel (global::Com.Amap.Api.Maps.Model.GL3DModelOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addGroundOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.GroundOverlayOptions']]"
		[Register ("addGroundOverlay", "(Lcom/amap/api/maps/model/GroundOverlayOptions;)Lcom/amap/api/maps/model/GroundOverlay;", "GetAddGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.GroundOverlay AddGroundOverlay (global::Com.Amap.Api.Maps.Model.GroundOverlayOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addHeatMapLayer' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.HeatMapLayerOptions']]"
		[Register ("addHeatMapLayer", "(Lcom/amap/api/maps/model/HeatMapLayerOptions;)Lcom/amap/api/maps/model/HeatMapLayer;", "GetAddHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.HeatMapLayer AddHeatMapLayer (global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addMarker' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.MarkerOptions']]"
		[Register ("addMarker", "(Lcom/amap/api/maps/model/MarkerOptions;)Lcom/amap/api/maps/model/Marker;", "GetAddMarker_Lcom_amap_api_maps_model_MarkerOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Marker AddMarker (global::Com.Amap.Api.Maps.Model.MarkerOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addMarkers' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.amap.api.maps.model.MarkerOptions&gt;'] and parameter[2][@type='boolean']]"
		[Register ("addMarkers", "(Ljava/util/ArrayList;Z)Ljava/util/ArrayList;", "GetAddMarkers_Ljava_util_ArrayList_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.Marker> AddMarkers (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.MarkerOptions> p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addMultiPointOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.MultiPointOverlayOptions']]"
		[Register ("addMultiPointOverlay", "(Lcom/amap/api/maps/model/MultiPointOverlayOptions;)Lcom/amap/api/maps/model/MultiPointOverlay;", "GetAddMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.MultiPointOverlay AddMultiPointOverlay (global::Com.Amap.Api.Maps.Model.MultiPointOverlayOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addNaviRouteOverlay' and count(parameter)=0]"
		[Register ("addNaviRouteOverlay", "()Lcom/amap/api/maps/model/RouteOverlay;", "GetAddNaviRouteOverlayHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.RouteOverlay AddNaviRouteOverlay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addNavigateArrow' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.NavigateArrowOptions']]"
		[Register ("addNavigateArrow", "(Lcom/amap/api/maps/model/NavigateArrowOptions;)Lcom/amap/api/maps/model/NavigateArrow;", "GetAddNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.NavigateArrow AddNavigateArrow (global::Com.Amap.Api.Maps.Model.NavigateArrowOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnCameraChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnCameraChangeListener']]"
		[Register ("addOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V", "GetAddOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnCameraChangeListener (global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnIndoorBuildingActiveListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnIndoorBuildingActiveListener']]"
		[Register ("addOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V", "GetAddOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnInfoWindowClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnInfoWindowClickListener']]"
		[Register ("addOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V", "GetAddOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapClickListener']]"
		[Register ("addOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V", "GetAddOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMapLoadedListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLoadedListener']]"
		[Register ("addOnMapLoadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V", "GetAddOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMapLoadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLongClickListener']]"
		[Register ("addOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V", "GetAddOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMapTouchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapTouchListener']]"
		[Register ("addOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V", "GetAddOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMarkerClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerClickListener']]"
		[Register ("addOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V", "GetAddOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerDragListener']]"
		[Register ("addOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V", "GetAddOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMyLocationChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMyLocationChangeListener']]"
		[Register ("addOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V", "GetAddOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnPOIClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPOIClickListener']]"
		[Register ("addOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V", "GetAddOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnPolylineClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPolylineClickListener']]"
		[Register ("addOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V", "GetAddOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AddOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addParticleOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ParticleOverlayOptions']]"
		[Register ("addParticleOverlay", "(Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;)Lcom/amap/api/maps/model/particle/ParticleOverlay;", "GetAddParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay AddParticleOverlay (global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addPolygon' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.PolygonOptions']]"
		[Register ("addPolygon", "(Lcom/amap/api/maps/model/PolygonOptions;)Lcom/amap/api/maps/model/Polygon;", "GetAddPolygon_Lcom_amap_api_maps_model_PolygonOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Polygon AddPolygon (global::Com.Amap.Api.Maps.Model.PolygonOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addPolyline' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.PolylineOptions']]"
		[Register ("addPolyline", "(Lcom/amap/api/maps/model/PolylineOptions;)Lcom/amap/api/maps/model/Polyline;", "GetAddPolyline_Lcom_amap_api_maps_model_PolylineOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Polyline AddPolyline (global::Com.Amap.Api.Maps.Model.PolylineOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.TextOptions']]"
		[Register ("addText", "(Lcom/amap/api/maps/model/TextOptions;)Lcom/amap/api/maps/model/Text;", "GetAddText_Lcom_amap_api_maps_model_TextOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.Text AddText (global::Com.Amap.Api.Maps.Model.TextOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addTileOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.TileOverlayOptions']]"
		[Register ("addTileOverlay", "(Lcom/amap/api/maps/model/TileOverlayOptions;)Lcom/amap/api/maps/model/TileOverlay;", "GetAddTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.TileOverlay AddTileOverlay (global::Com.Amap.Api.Maps.Model.TileOverlayOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='animateCamera' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.CameraUpdate']]"
		[Register ("animateCamera", "(Lcom/amap/api/maps/CameraUpdate;)V", "GetAnimateCamera_Lcom_amap_api_maps_CameraUpdate_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AnimateCamera (global::Com.Amap.Api.Maps.CameraUpdate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='animateCameraWithCallback' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.CameraUpdate'] and parameter[2][@type='com.amap.api.maps.AMap.CancelableCallback']]"
		[Register ("animateCameraWithCallback", "(Lcom/amap/api/maps/CameraUpdate;Lcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAnimateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AnimateCameraWithCallback (global::Com.Amap.Api.Maps.CameraUpdate p0, global::Com.Amap.Api.Maps.AMap.ICancelableCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='animateCameraWithDurationAndCallback' and count(parameter)=3 and parameter[1][@type='com.amap.api.maps.CameraUpdate'] and parameter[2][@type='long'] and parameter[3][@type='com.amap.api.maps.AMap.CancelableCallback']]"
		[Register ("animateCameraWithDurationAndCallback", "(Lcom/amap/api/maps/CameraUpdate;JLcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void AnimateCameraWithDurationAndCallback (global::Com.Amap.Api.Maps.CameraUpdate p0, long p1, global::Com.Amap.Api.Maps.AMap.ICancelableCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='calculateZoomToSpanLevel' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.amap.api.maps.model.LatLng'] and parameter[6][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("calculateZoomToSpanLevel", "(IIIILcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)Landroid/util/Pair;", "GetCalculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		global::Android.Util.Pair CalculateZoomToSpanLevel (int p0, int p1, int p2, int p3, global::Com.Amap.Api.Maps.Model.LatLng p4, global::Com.Amap.Api.Maps.Model.LatLng p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='canStopMapRender' and count(parameter)=0]"
		[Register ("canStopMapRender", "()Z", "GetCanStopMapRenderHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		bool CanStopMapRender ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='changeSurface' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("changeSurface", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetChangeSurface_Ljavax_microedition_khronos_opengles_GL10_IIHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void ChangeSurface (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='checkMapState' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.api.mapcore.IGLMapState']]"
		[Register ("checkMapState", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", "GetCheckMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void CheckMapState (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("clear", "(Z)V", "GetClear_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Clear (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='createGLOverlay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createGLOverlay", "(I)J", "GetCreateGLOverlay_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		long CreateGLOverlay (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='createSurface' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLConfig']]"
		[Register ("createSurface", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetCreateSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void CreateSurface (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Javax.Microedition.Khronos.Egl.EGLConfig p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='destroySurface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destroySurface", "(I)V", "GetDestroySurface_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void DestroySurface (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='drawFrame' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("drawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void DrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getLatLngRect' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.DPoint[]']]"
		[Register ("getLatLngRect", "([Lcom/renlera/amap/mapcore/DPoint;)V", "GetGetLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void GetLatLngRect (global::Com.Renlera.Amap.Mapcore.DPoint[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapPrintScreen' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.onMapPrintScreenListener']]"
		[Register ("getMapPrintScreen", "(Lcom/amap/api/maps/AMap$onMapPrintScreenListener;)V", "GetGetMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void GetMapPrintScreen (global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapScreenShot' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapScreenShotListener']]"
		[Register ("getMapScreenShot", "(Lcom/amap/api/maps/AMap$OnMapScreenShotListener;)V", "GetGetMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void GetMapScreenShot (global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getProjectionMatrix' and count(parameter)=0]"
		[Register ("getProjectionMatrix", "()[F", "GetGetProjectionMatrixHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		float[] GetProjectionMatrix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getViewMatrix' and count(parameter)=0]"
		[Register ("getViewMatrix", "()[F", "GetGetViewMatrixHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		float[] GetViewMatrix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getZoomToSpanLevel' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.model.LatLng'] and parameter[2][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("getZoomToSpanLevel", "(Lcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)F", "GetGetZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		float GetZoomToSpanLevel (global::Com.Amap.Api.Maps.Model.LatLng p0, global::Com.Amap.Api.Maps.Model.LatLng p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='loadWorldVectorMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadWorldVectorMap", "(Z)V", "GetLoadWorldVectorMap_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void LoadWorldVectorMap (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='moveCamera' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.CameraUpdate']]"
		[Register ("moveCamera", "(Lcom/amap/api/maps/CameraUpdate;)V", "GetMoveCamera_Lcom_amap_api_maps_CameraUpdate_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void MoveCamera (global::Com.Amap.Api.Maps.CameraUpdate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='onActivityPause' and count(parameter)=0]"
		[Register ("onActivityPause", "()V", "GetOnActivityPauseHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnActivityPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='onActivityResume' and count(parameter)=0]"
		[Register ("onActivityResume", "()V", "GetOnActivityResumeHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnActivityResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='onChangeFinish' and count(parameter)=0]"
		[Register ("onChangeFinish", "()V", "GetOnChangeFinishHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnChangeFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='onFling' and count(parameter)=0]"
		[Register ("onFling", "()V", "GetOnFlingHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnFling ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='onIndoorBuildingActivity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("onIndoorBuildingActivity", "(I[B)V", "GetOnIndoorBuildingActivity_IarrayBHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void OnIndoorBuildingActivity (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		bool OnTouchEvent (global::Android.Views.MotionEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='queueEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("queueEvent", "(Ljava/lang/Runnable;)V", "GetQueueEvent_Ljava_lang_Runnable_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void QueueEvent (global::Java.Lang.IRunnable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='reloadMap' and count(parameter)=0]"
		[Register ("reloadMap", "()V", "GetReloadMapHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void ReloadMap ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnCameraChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnCameraChangeListener']]"
		[Register ("removeOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V", "GetRemoveOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnCameraChangeListener (global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnIndoorBuildingActiveListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnIndoorBuildingActiveListener']]"
		[Register ("removeOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V", "GetRemoveOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnInfoWindowClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnInfoWindowClickListener']]"
		[Register ("removeOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V", "GetRemoveOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapClickListener']]"
		[Register ("removeOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V", "GetRemoveOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnMapLoadedListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLoadedListener']]"
		[Register ("removeOnMapLoadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V", "GetRemoveOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMapLoadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLongClickListener']]"
		[Register ("removeOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V", "GetRemoveOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnMapTouchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapTouchListener']]"
		[Register ("removeOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V", "GetRemoveOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnMarkerClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerClickListener']]"
		[Register ("removeOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V", "GetRemoveOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerDragListener']]"
		[Register ("removeOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V", "GetRemoveOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnMyLocationChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMyLocationChangeListener']]"
		[Register ("removeOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V", "GetRemoveOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnPOIClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPOIClickListener']]"
		[Register ("removeOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V", "GetRemoveOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnPolylineClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPolylineClickListener']]"
		[Register ("removeOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V", "GetRemoveOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RemoveOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removecache' and count(parameter)=0]"
		[Register ("removecache", "()V", "GetRemovecacheHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Removecache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removecache' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnCacheRemoveListener']]"
		[Register ("removecache", "(Lcom/amap/api/maps/AMap$OnCacheRemoveListener;)V", "GetRemovecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Removecache (global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='renderSurface' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("renderSurface", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRenderSurface_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RenderSurface (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='requestRender' and count(parameter)=0]"
		[Register ("requestRender", "()V", "GetRequestRenderHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void RequestRender ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='resetMinMaxZoomPreference' and count(parameter)=0]"
		[Register ("resetMinMaxZoomPreference", "()V", "GetResetMinMaxZoomPreferenceHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void ResetMinMaxZoomPreference ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='resetRenderTime' and count(parameter)=0]"
		[Register ("resetRenderTime", "()V", "GetResetRenderTimeHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void ResetRenderTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='set3DBuildingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set3DBuildingEnabled", "(Z)V", "GetSet3DBuildingEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void Set3DBuildingEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setAMapGestureListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.AMapGestureListener']]"
		[Register ("setAMapGestureListener", "(Lcom/amap/api/maps/model/AMapGestureListener;)V", "GetSetAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetAMapGestureListener (global::Com.Amap.Api.Maps.Model.IAMapGestureListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCenterToPixel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCenterToPixel", "(II)V", "GetSetCenterToPixel_IIHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCenterToPixel (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setConstructingRoadEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConstructingRoadEnable", "(Z)V", "GetSetConstructingRoadEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetConstructingRoadEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCustomMapStyle' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CustomMapStyleOptions']]"
		[Register ("setCustomMapStyle", "(Lcom/amap/api/maps/model/CustomMapStyleOptions;)V", "GetSetCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCustomMapStyle (global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCustomMapStyleID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomMapStyleID", "(Ljava/lang/String;)V", "GetSetCustomMapStyleID_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCustomMapStyleID (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCustomMapStylePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomMapStylePath", "(Ljava/lang/String;)V", "GetSetCustomMapStylePath_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCustomMapStylePath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCustomRenderer' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.CustomRenderer']]"
		[Register ("setCustomRenderer", "(Lcom/amap/api/maps/CustomRenderer;)V", "GetSetCustomRenderer_Lcom_amap_api_maps_CustomRenderer_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCustomRenderer (global::Com.Amap.Api.Maps.ICustomRenderer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCustomTextureResourcePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomTextureResourcePath", "(Ljava/lang/String;)V", "GetSetCustomTextureResourcePath_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetCustomTextureResourcePath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setIndoorBuildingInfo' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.IndoorBuildingInfo']]"
		[Register ("setIndoorBuildingInfo", "(Lcom/amap/api/maps/model/IndoorBuildingInfo;)V", "GetSetIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetIndoorBuildingInfo (global::Com.Amap.Api.Maps.Model.IndoorBuildingInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setInfoWindowAdapter' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.CommonInfoWindowAdapter']]"
		[Register ("setInfoWindowAdapter", "(Lcom/amap/api/maps/AMap$CommonInfoWindowAdapter;)V", "GetSetInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetInfoWindowAdapter (global::Com.Amap.Api.Maps.AMap.ICommonInfoWindowAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setInfoWindowAdapter' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.InfoWindowAdapter']]"
		[Register ("setInfoWindowAdapter", "(Lcom/amap/api/maps/AMap$InfoWindowAdapter;)V", "GetSetInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetInfoWindowAdapter (global::Com.Amap.Api.Maps.AMap.IInfoWindowAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setLoadOfflineData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLoadOfflineData", "(Z)V", "GetSetLoadOfflineData_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetLoadOfflineData (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setLocationSource' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.LocationSource']]"
		[Register ("setLocationSource", "(Lcom/amap/api/maps/LocationSource;)V", "GetSetLocationSource_Lcom_amap_api_maps_LocationSource_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetLocationSource (global::Com.Amap.Api.Maps.ILocationSource p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMapCustomEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMapCustomEnable", "(Z)V", "GetSetMapCustomEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetMapCustomEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMapLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMapLanguage", "(Ljava/lang/String;)V", "GetSetMapLanguage_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetMapLanguage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMapStatusLimits' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLngBounds']]"
		[Register ("setMapStatusLimits", "(Lcom/amap/api/maps/model/LatLngBounds;)V", "GetSetMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetMapStatusLimits (global::Com.Amap.Api.Maps.Model.LatLngBounds p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMapTextEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMapTextEnable", "(Z)V", "GetSetMapTextEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetMapTextEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMaskLayerParams' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("setMaskLayerParams", "(IIIIIJ)V", "GetSetMaskLayerParams_IIIIIJHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetMaskLayerParams (int p0, int p1, int p2, int p3, int p4, long p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMyLocationRotateAngle' and count(parameter)=1 and parameter[1][@type='float']]"
		[Obsolete ("deprecated")]
		[Register ("setMyLocationRotateAngle", "(F)V", "GetSetMyLocationRotateAngle_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetMyLocationRotateAngle (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setMyLocationType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMyLocationType", "(I)V", "GetSetMyLocationType_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetMyLocationType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setNaviLabelEnable' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setNaviLabelEnable", "(ZII)V", "GetSetNaviLabelEnable_ZIIHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetNaviLabelEnable (bool p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnCameraChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnCameraChangeListener']]"
		[Register ("setOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V", "GetSetOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnCameraChangeListener (global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnIndoorBuildingActiveListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnIndoorBuildingActiveListener']]"
		[Register ("setOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V", "GetSetOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnInfoWindowClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnInfoWindowClickListener']]"
		[Register ("setOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V", "GetSetOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapClickListener']]"
		[Register ("setOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V", "GetSetOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLongClickListener']]"
		[Register ("setOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V", "GetSetOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMapTouchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapTouchListener']]"
		[Register ("setOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V", "GetSetOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMaploadedListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLoadedListener']]"
		[Register ("setOnMaploadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V", "GetSetOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMaploadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMarkerClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerClickListener']]"
		[Register ("setOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V", "GetSetOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerDragListener']]"
		[Register ("setOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V", "GetSetOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMultiPointClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMultiPointClickListener']]"
		[Register ("setOnMultiPointClickListener", "(Lcom/amap/api/maps/AMap$OnMultiPointClickListener;)V", "GetSetOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMultiPointClickListener (global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMyLocationChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMyLocationChangeListener']]"
		[Register ("setOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V", "GetSetOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnPOIClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPOIClickListener']]"
		[Register ("setOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V", "GetSetOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnPolylineClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPolylineClickListener']]"
		[Register ("setOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V", "GetSetOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setRenderFps' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderFps", "(I)V", "GetSetRenderFps_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetRenderFps (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setRoadArrowEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRoadArrowEnable", "(Z)V", "GetSetRoadArrowEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetRoadArrowEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setRunLowFrame' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRunLowFrame", "(Z)V", "GetSetRunLowFrame_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetRunLowFrame (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setTrafficStyleWithTextureData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setTrafficStyleWithTextureData", "([B)V", "GetSetTrafficStyleWithTextureData_arrayBHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetTrafficStyleWithTextureData (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setVisibilityEx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVisibilityEx", "(I)V", "GetSetVisibilityEx_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetVisibilityEx (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setZOrderOnTop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setZOrderOnTop", "(Z)V", "GetSetZOrderOnTop_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetZOrderOnTop (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setZoomScaleParam' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoomScaleParam", "(F)V", "GetSetZoomScaleParam_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void SetZoomScaleParam (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='stopAnimation' and count(parameter)=0]"
		[Register ("stopAnimation", "()V", "GetStopAnimationHandler:Com.Renlera.Amap.Mapcore.Interfaces.IAMapInvoker, AMap3DMap")]
		void StopAnimation ();

	}
}
