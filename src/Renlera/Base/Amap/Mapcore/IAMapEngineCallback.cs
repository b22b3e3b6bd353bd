using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/interface[@name='IAMapEngineCallback']"
	[Register ("com/renlera/base/amap/mapcore/IAMapEngineCallback", "", "Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallbackInvoker")]
	public interface IAMapEngineCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
