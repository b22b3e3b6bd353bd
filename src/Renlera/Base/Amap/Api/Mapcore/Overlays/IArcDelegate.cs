/*
 * Binds a Java arc overlay delegate to C#. On top of the arc, overlay and overlay-delegate
 * contracts it inherits, it adds three setters that each pass one LatLng to Java: one for the
 * start point, one for the passed point and one for the end point.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays;

/// <summary>
/// Each setter has signature (Lcom/amap/api/maps/model/LatLng;)V, so the LatLng is sent as its Java
/// peer and nothing is returned. An implementation must satisfy IArc and IOverlayDelegate together.
/// It therefore also carries Draw, CalMapFPoint, CheckInBounds and IsDrawFinish from
/// IOverlayDelegate.
/// </summary>
[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/overlays/IArcDelegate", "", "Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IArcDelegateInvoker")]
public interface IArcDelegate : global::Com.Renlera.Amap.Mapcore.Interfaces.IArc, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegate {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IArcDelegate']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
	[Register ("setEnd", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetEnd_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IArcDelegateInvoker, AMap3DMap")]
	void SetEnd (Com.Amap.Api.Maps.Model.LatLng p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IArcDelegate']/method[@name='setPassed' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
	[Register ("setPassed", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPassed_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IArcDelegateInvoker, AMap3DMap")]
	void SetPassed (Com.Amap.Api.Maps.Model.LatLng p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IArcDelegate']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
	[Register ("setStart", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetStart_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IArcDelegateInvoker, AMap3DMap")]
	void SetStart (Com.Amap.Api.Maps.Model.LatLng p0);
}
