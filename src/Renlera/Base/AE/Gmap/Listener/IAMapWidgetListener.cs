/*
 * Declares the four callbacks of a Java widget listener. Two take no argument, the zoom controller
 * callback takes a float and the front view callback takes a bool. Each Register attribute maps a
 * member to its Java name and signature and names the invoker handler that routes Java calls into
 * a .NET implementation.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Listener;

/// <summary>
/// The third argument names the invoker type used when Java hands an instance of this interface to
/// .NET.
/// </summary>
[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/listener/AMapWidgetListener", "", "Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker")]
public interface IAMapWidgetListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("invalidateCompassView", "()V", "GetInvalidateCompassViewHandler:Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker, AMap3DMap")]
	void InvalidateCompassView ();

	[global::Android.Runtime.Register ("invalidateScaleView", "()V", "GetInvalidateScaleViewHandler:Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker, AMap3DMap")]
	void InvalidateScaleView ();

	[global::Android.Runtime.Register ("invalidateZoomController", "(F)V", "GetInvalidateZoomController_FHandler:Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker, AMap3DMap")]
	void InvalidateZoomController (float p0);

	[global::Android.Runtime.Register ("setFrontViewVisibility", "(Z)V", "GetSetFrontViewVisibility_ZHandler:Com.Renlera.Base.AE.Gmap.Listener.IAMapWidgetListenerInvoker, AMap3DMap")]
	void SetFrontViewVisibility (bool p0);
}
