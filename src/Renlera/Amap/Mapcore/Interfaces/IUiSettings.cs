/*
 * Exposes a Java map UI-settings object to C# through the Xamarin.Android binding layer. Every
 * member carries a Register attribute that ties it to a Java method name and JNI signature. The
 * interface-level attribute names the Invoker type that wraps a Java instance when there is no
 * managed implementation. Each property pairs a Java getter with a Java setter, so every read and
 * every write is its own Java call. Gesture, control and logo switches are bool properties, the
 * two positions are int properties, and logo margins are set through explicit methods.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces;

/// <summary>
/// The first argument is the Java type name in slash form and must match the Java side exactly. The
/// empty second argument is how interfaces are registered, and the third names the Invoker that
/// calls through to Java objects implementing this interface. Because the interface extends
/// IJavaObject, IDisposable and IJavaPeerable, every implementation is a peer that holds a JNI
/// handle. Disposing it releases that handle, and after that the C# wrapper can no longer be used.
/// </summary>
[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IUiSettings", "", "Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker")]
public interface IUiSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// JNI signature (I)F means one int argument and a float result. The handler name after the
	/// signature is looked up on the Invoker type in the AMap3DMap assembly. Renaming that handler
	/// without updating this string breaks the binding at run time. The int parameter has the same
	/// type as the first parameter of SetLogoMarginRate.
	/// </summary>
	[global::Android.Runtime.Register ("getLogoMarginRate", "(I)F", "GetGetLogoMarginRate_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")]
	float GetLogoMarginRate (int p0);

	/// <summary>
	/// Signature ()V means no arguments and no result, so this call carries no data across JNI.
	/// </summary>
	[global::Android.Runtime.Register ("requestRefreshLogo", "()V", "GetRequestRefreshLogoHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")]
	void RequestRefreshLogo ();

	/// <summary>
	/// Signature (Z)V means the C# bool is passed as a JNI boolean. This is a different Java method
	/// from the single-gesture properties below, such as ScrollGesturesEnabled and
	/// ZoomGesturesEnabled. How it interacts with them is decided on the Java side, not in this
	/// binding.
	/// </summary>
	[global::Android.Runtime.Register ("setAllGesturesEnabled", "(Z)V", "GetSetAllGesturesEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")]
	void SetAllGesturesEnabled (bool p0);

	/// <summary>
	/// Signature (I)V means one int and no result. This interface registers no matching getter, so
	/// a value set here cannot be read back through IUiSettings.
	/// </summary>
	[global::Android.Runtime.Register ("setLogoBottomMargin", "(I)V", "GetSetLogoBottomMargin_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")]
	void SetLogoBottomMargin (int p0);

	/// <summary>
	/// Has the same shape as SetLogoBottomMargin, signature (I)V. It is also write-only from C#,
	/// because no getLogoLeftMargin is registered here.
	/// </summary>
	[global::Android.Runtime.Register ("setLogoLeftMargin", "(I)V", "GetSetLogoLeftMargin_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")]
	void SetLogoLeftMargin (int p0);

	/// <summary>
	/// Signature (IF)V means an int followed by a float, with a void result. For example,
	/// SetLogoMarginRate(p0, 0.5f) sends the JNI pair (int p0, float 0.5). The argument order must
	/// stay int then float to match the Java method. The int has the same type as the argument
	/// GetLogoMarginRate takes.
	/// </summary>
	[global::Android.Runtime.Register ("setLogoMarginRate", "(IF)V", "GetSetLogoMarginRate_IFHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")]
	void SetLogoMarginRate (int p0, float p1);

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='compassEnabled']"
	bool CompassEnabled { [Register ("isCompassEnabled", "()Z", "GetIsCompassEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setCompassEnabled", "(Z)V", "GetSetCompassEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='gestureScaleByMapCenter']"
	bool GestureScaleByMapCenter { [Register ("isGestureScaleByMapCenter", "()Z", "GetIsGestureScaleByMapCenterHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setGestureScaleByMapCenter", "(Z)V", "GetSetGestureScaleByMapCenter_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='indoorSwitchEnabled']"
	bool IndoorSwitchEnabled { [Register ("isIndoorSwitchEnabled", "()Z", "GetIsIndoorSwitchEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setIndoorSwitchEnabled", "(Z)V", "GetSetIndoorSwitchEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='logoEnable']"
	bool LogoEnable { [Register ("isLogoEnable", "()Z", "GetIsLogoEnableHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setLogoEnable", "(Z)V", "GetSetLogoEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='logoPosition']"
	int LogoPosition { [Register ("getLogoPosition", "()I", "GetGetLogoPositionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setLogoPosition", "(I)V", "GetSetLogoPosition_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='myLocationButtonEnabled']"
	bool MyLocationButtonEnabled { [Register ("isMyLocationButtonEnabled", "()Z", "GetIsMyLocationButtonEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setMyLocationButtonEnabled", "(Z)V", "GetSetMyLocationButtonEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='rotateGesturesEnabled']"
	bool RotateGesturesEnabled { [Register ("isRotateGesturesEnabled", "()Z", "GetIsRotateGesturesEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setRotateGesturesEnabled", "(Z)V", "GetSetRotateGesturesEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='scaleControlsEnabled']"
	bool ScaleControlsEnabled { [Register ("isScaleControlsEnabled", "()Z", "GetIsScaleControlsEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setScaleControlsEnabled", "(Z)V", "GetSetScaleControlsEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='scrollGesturesEnabled']"
	bool ScrollGesturesEnabled { [Register ("isScrollGesturesEnabled", "()Z", "GetIsScrollGesturesEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setScrollGesturesEnabled", "(Z)V", "GetSetScrollGesturesEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='tiltGesturesEnabled']"
	bool TiltGesturesEnabled { [Register ("isTiltGesturesEnabled", "()Z", "GetIsTiltGesturesEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setTiltGesturesEnabled", "(Z)V", "GetSetTiltGesturesEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='zoomControlsEnabled']"
	bool ZoomControlsEnabled { [Register ("isZoomControlsEnabled", "()Z", "GetIsZoomControlsEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setZoomControlsEnabled", "(Z)V", "GetSetZoomControlsEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='zoomGesturesEnabled']"
	bool ZoomGesturesEnabled { [Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setZoomGesturesEnabled", "(Z)V", "GetSetZoomGesturesEnabled_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='zoomInByScreenCenter']"
	bool ZoomInByScreenCenter { [Register ("isZoomInByScreenCenter", "()Z", "GetIsZoomInByScreenCenterHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setZoomInByScreenCenter", "(Z)V", "GetSetZoomInByScreenCenter_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }

	// Metadata.xml XPath property reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IUiSettings']/property[@name='zoomPosition']"
	int ZoomPosition { [Register ("getZoomPosition", "()I", "GetGetZoomPositionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] get; [Register ("setZoomPosition", "(I)V", "GetSetZoomPosition_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IUiSettingsInvoker, AMap3DMap")] set; }
}
