/*
 * Binds a Java polygon delegate to C#. It adds a geodesic flag and a list of hole points to the
 * polygon and overlay-delegate contracts, each exposed as a getter/setter pair.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays;

/// <summary>
/// Holes crosses JNI as java.util.List in both directions, with signatures ()Ljava/util/List; and
/// (Ljava/util/List;)V. On the C# side its LatLng elements are exposed as IList&lt;LatLng&gt;.
/// Geodesic maps to isGeodesic and setGeodesic, and each of those is a separate Java call.
/// </summary>
[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/overlays/IPolygonDelegate", "", "Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegateInvoker")]
public interface IPolygonDelegate : global::Com.Renlera.Amap.Mapcore.Interfaces.IPolygon, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegate {
	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IPolygonDelegate']/property[@name='geodesic']"
	bool Geodesic { [Register ("isGeodesic", "()Z", "GetIsGeodesicHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegateInvoker, AMap3DMap")] get; [Register ("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegateInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IPolygonDelegate']/property[@name='holes']"
	System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.LatLng> Holes { [Register ("getHoles", "()Ljava/util/List;", "GetGetHolesHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegateInvoker, AMap3DMap")] get; [Register ("setHoles", "(Ljava/util/List;)V", "GetSetHoles_Ljava_util_List_Handler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegateInvoker, AMap3DMap")] set; }
}
