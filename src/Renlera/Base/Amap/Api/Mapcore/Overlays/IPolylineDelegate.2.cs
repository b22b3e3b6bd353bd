/*
 * Binds a Java polyline delegate to C#. It extends the polyline and overlay-delegate contracts
 * with a LatLng containment test that returns a bool, texture reloading, color values, a list of
 * custom textures and a gradient switch. Every member added here is a method rather than a
 * property, so each call is a single Java invocation.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays;

/// <summary>
/// SetColorValues and SetCustomTextureList both have signature (Ljava/util/List;)V, so the C# lists
/// are marshalled to java.util.List. A Java list holds objects, so colors are typed as
/// IList&lt;Java.Lang.Integer&gt; rather than IList&lt;int&gt;. Contains, signature
/// (Lcom/amap/api/maps/model/LatLng;)Z, sends one LatLng peer and returns a JNI boolean.
/// UseGradient passes one bool with (Z)V. ReLoadTexture passes nothing with ()V; it has the same
/// Java name and signature as on IGroundOverlayDelegate but is registered against this interface's
/// own Invoker.
/// </summary>
[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/overlays/IPolylineDelegate", "", "Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolylineDelegateInvoker")]
public interface IPolylineDelegate : global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegate {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IPolylineDelegate']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
	[Register ("contains", "(Lcom/amap/api/maps/model/LatLng;)Z", "GetContains_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolylineDelegateInvoker, AMap3DMap")]
	bool Contains (Com.Amap.Api.Maps.Model.LatLng p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IPolylineDelegate']/method[@name='reLoadTexture' and count(parameter)=0]"
	[Register ("reLoadTexture", "()V", "GetReLoadTextureHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolylineDelegateInvoker, AMap3DMap")]
	void ReLoadTexture ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IPolylineDelegate']/method[@name='setColorValues' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[Register ("setColorValues", "(Ljava/util/List;)V", "GetSetColorValues_Ljava_util_List_Handler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolylineDelegateInvoker, AMap3DMap")]
	void SetColorValues (System.Collections.Generic.IList<Java.Lang.Integer> p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IPolylineDelegate']/method[@name='setCustomTextureList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[Register ("setCustomTextureList", "(Ljava/util/List;)V", "GetSetCustomTextureList_Ljava_util_List_Handler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolylineDelegateInvoker, AMap3DMap")]
	void SetCustomTextureList (System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.BitmapDescriptor> p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IPolylineDelegate']/method[@name='useGradient' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("useGradient", "(Z)V", "GetUseGradient_ZHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolylineDelegateInvoker, AMap3DMap")]
	void UseGradient (bool p0);
}
