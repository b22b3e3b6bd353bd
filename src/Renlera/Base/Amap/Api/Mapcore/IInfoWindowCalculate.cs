/*
 * Describes a Java object that C# code queries for an info window's size, offsets, anchor,
 * rectangle and its screen and geographic positions, along with state flags. Only
 * SetInfoWindowOffset and SetInfoWindowShown pass values into Java, so callers can change state
 * only through those two calls. CheckInBounds returns a bool. Every other member is a read-only
 * property bound to one Java getter. Property names such as IsDestory and IsContains keep the Java
 * getter spelling.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore;

[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/InfoWindowCalculate", "", "Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker")]
public interface IInfoWindowCalculate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='checkInBounds' and count(parameter)=0]"
	[Register ("checkInBounds", "()Z", "GetCheckInBoundsHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
	bool CheckInBounds ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='setInfoWindowOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setInfoWindowOffset", "(II)V", "GetSetInfoWindowOffset_IIHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
	void SetInfoWindowOffset (int p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/method[@name='setInfoWindowShown' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setInfoWindowShown", "(Z)V", "GetSetInfoWindowShown_ZHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")]
	void SetInfoWindowShown (bool p0);

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='anchor']"
	Com.Renlera.Amap.Mapcore.IPoint Anchor { [Register ("getAnchor", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetAnchorHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='bitmapDescriptor']"
	Com.Amap.Api.Maps.Model.BitmapDescriptor BitmapDescriptor { [Register ("getBitmapDescriptor", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetBitmapDescriptorHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='geoPosition']"
	Com.Renlera.Base.Amap.Mapcore.FPoint GeoPosition { [Register ("getGeoPosition", "()Lcom/renlera/base/amap/mapcore/FPoint;", "GetGetGeoPositionHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='height']"
	int Height { [Register ("getHeight", "()I", "GetGetHeightHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='infoWindowOffsetX']"
	int InfoWindowOffsetX { [Register ("getInfoWindowOffsetX", "()I", "GetGetInfoWindowOffsetXHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='infoWindowOffsetY']"
	int InfoWindowOffsetY { [Register ("getInfoWindowOffsetY", "()I", "GetGetInfoWindowOffsetYHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='isContains']"
	bool IsContains { [Register ("isContains", "()Z", "GetIsContainsHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='isDestory']"
	bool IsDestory { [Register ("isDestory", "()Z", "GetIsDestoryHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='isInfoWindowEnable']"
	bool IsInfoWindowEnable { [Register ("isInfoWindowEnable", "()Z", "GetIsInfoWindowEnableHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='isViewMode']"
	bool IsViewMode { [Register ("isViewMode", "()Z", "GetIsViewModeHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='realInfoWindowOffsetX']"
	int RealInfoWindowOffsetX { [Register ("getRealInfoWindowOffsetX", "()I", "GetGetRealInfoWindowOffsetXHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='realInfoWindowOffsetY']"
	int RealInfoWindowOffsetY { [Register ("getRealInfoWindowOffsetY", "()I", "GetGetRealInfoWindowOffsetYHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='realPosition']"
	Com.Amap.Api.Maps.Model.LatLng RealPosition { [Register ("getRealPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetRealPositionHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='rect']"
	Android.Graphics.Rect Rect { [Register ("getRect", "()Landroid/graphics/Rect;", "GetGetRectHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='screenPosition']"
	Com.Renlera.Amap.Mapcore.IPoint ScreenPosition { [Register ("getScreenPosition", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetScreenPositionHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='InfoWindowCalculate']/property[@name='width']"
	int Width { [Register ("getWidth", "()I", "GetGetWidthHandler:Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculateInvoker, AMap3DMap")] get; }
}
