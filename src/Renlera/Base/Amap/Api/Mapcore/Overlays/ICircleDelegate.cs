using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='ICircleDelegate']"
	[Register ("com/renlera/base/amap/api/mapcore/overlays/ICircleDelegate", "", "Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegateInvoker")]
	public interface ICircleDelegate : global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IOverlayDelegate {
	}
}
