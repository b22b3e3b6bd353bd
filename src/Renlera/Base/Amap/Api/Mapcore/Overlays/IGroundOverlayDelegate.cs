/*
 * Binds a Java ground-overlay delegate that adds texture reloading and a two-float anchor setter
 * to the ground-overlay and overlay-delegate contracts.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays;

/// <summary>
/// SetAnchor has signature (FF)V, so SetAnchor(0.5f, 1f) sends p0 = 0.5 and then p1 = 1.0, in that
/// order. ReLoadTexture has signature ()V and passes nothing. Implementers also inherit every
/// IOverlayDelegate member.
/// </summary>
[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/overlays/IGroundOverlayDelegate", "", "Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IGroundOverlayDelegateInvoker")]
public interface IGroundOverlayDelegate : global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegate {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IGroundOverlayDelegate']/method[@name='reLoadTexture' and count(parameter)=0]"
	[Register ("reLoadTexture", "()V", "GetReLoadTextureHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IGroundOverlayDelegateInvoker, AMap3DMap")]
	void ReLoadTexture ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IGroundOverlayDelegate']/method[@name='setAnchor' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[Register ("setAnchor", "(FF)V", "GetSetAnchor_FFHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IGroundOverlayDelegateInvoker, AMap3DMap")]
	void SetAnchor (float p0, float p1);
}
