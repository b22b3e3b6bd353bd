using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.mapcore.interfaces']/interface[@name='IAMapListener']"
	[Register ("com/renlera/base/amap/mapcore/interfaces/IAMapListener", "", "Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerInvoker")]
	public interface IAMapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
