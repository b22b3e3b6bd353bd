using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader.networkstate']/interface[@name='NetworkChangeListener']"
	[Register ("com/renlera/base/amap/mapcore/maploader/networkstate/NetworkChangeListener", "", "Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListenerInvoker")]
	public interface INetworkChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader.networkstate']/interface[@name='NetworkChangeListener']/method[@name='networkStateChanged' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("networkStateChanged", "(Landroid/content/Context;)V", "GetNetworkStateChanged_Landroid_content_Context_Handler:Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListenerInvoker, AMap3DMap")]
		void NetworkStateChanged (global::Android.Content.Context p0);
	}
}
