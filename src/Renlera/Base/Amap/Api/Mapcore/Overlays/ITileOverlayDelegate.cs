using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays;

[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/overlays/ITileOverlayDelegate", "", "Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegateInvoker")]
public interface ITileOverlayDelegate : global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='ITileOverlayDelegate']/method[@name='drawTiles' and count(parameter)=0]"
	[Register ("drawTiles", "()V", "GetDrawTilesHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegateInvoker, AMap3DMap")]
	void DrawTiles ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='ITileOverlayDelegate']/method[@name='onFling' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("onFling", "(Z)V", "GetOnFling_ZHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegateInvoker, AMap3DMap")]
	void OnFling (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='ITileOverlayDelegate']/method[@name='onPause' and count(parameter)=0]"
	[Register ("onPause", "()V", "GetOnPauseHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegateInvoker, AMap3DMap")]
	void OnPause ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='ITileOverlayDelegate']/method[@name='onResume' and count(parameter)=0]"
	[Register ("onResume", "()V", "GetOnResumeHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegateInvoker, AMap3DMap")]
	void OnResume ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='ITileOverlayDelegate']/method[@name='reLoadTexture' and count(parameter)=0]"
	[Register ("reLoadTexture", "()V", "GetReLoadTextureHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegateInvoker, AMap3DMap")]
	void ReLoadTexture ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='ITileOverlayDelegate']/method[@name='refresh' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("refresh", "(Z)V", "GetRefresh_ZHandler:Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegateInvoker, AMap3DMap")]
	void Refresh (bool p0);
}
