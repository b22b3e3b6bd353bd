using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/interface[@name='IAMapParcelable']"
	[Register ("com/renlera/base/amap/api/mapcore/IAMapParcelable", "", "Com.Renlera.Base.Amap.Api.Mapcore.IAMapParcelableInvoker")]
	public interface IAMapParcelable : global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
