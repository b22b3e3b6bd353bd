/*
 * Defines the Java overlay-delegate contract shared by the arc, ground-overlay, polygon and
 * polyline delegates in this namespace. Draw receives a MapConfig. CalMapFPoint and CheckInBounds
 * each return a bool. IsDrawFinish reports a bool through a getter-only property.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays;

/// <summary>
/// Extends IOverlay, so every type that implements this interface also implements IOverlay. Draw
/// has signature (Lcom/renlera/base/amap/mapcore/MapConfig;)V, so it passes the MapConfig as a Java
/// peer and returns nothing. The three boolean results come back as JNI Z values mapped to C# bool.
/// IsDrawFinish has no setter, so C# cannot change it through this interface.
/// </summary>
[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/overlays/IOverlayDelegate", "", "Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegateInvoker")]
public interface IOverlayDelegate : global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IOverlayDelegate']/method[@name='calMapFPoint' and count(parameter)=0]"
	[Register ("calMapFPoint", "()Z", "GetCalMapFPointHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegateInvoker, AMap3DMap")]
	bool CalMapFPoint ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IOverlayDelegate']/method[@name='checkInBounds' and count(parameter)=0]"
	[Register ("checkInBounds", "()Z", "GetCheckInBoundsHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegateInvoker, AMap3DMap")]
	bool CheckInBounds ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IOverlayDelegate']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='com.renlera.base.amap.mapcore.MapConfig']]"
	[Register ("draw", "(Lcom/renlera/base/amap/mapcore/MapConfig;)V", "GetDraw_Lcom_renlera_base_amap_mapcore_MapConfig_Handler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegateInvoker, AMap3DMap")]
	void Draw (Com.Renlera.Base.Amap.Mapcore.MapConfig p0);

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IOverlayDelegate']/property[@name='isDrawFinish']"
	bool IsDrawFinish { [Register ("isDrawFinish", "()Z", "GetIsDrawFinishHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegateInvoker, AMap3DMap")] get; }
}
