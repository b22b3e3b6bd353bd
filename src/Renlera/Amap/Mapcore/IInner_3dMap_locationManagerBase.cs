/*
 * Location manager surface. An IInner_3dMap_locationListener is set and can later be unregistered,
 * and an Inner_3dMap_locationOption is applied. StartLocation and StopLocation take no arguments,
 * Destroy ends the object, and LastKnownLocation reads an Inner_3dMap_location. The interface
 * keeps no state and sets no order of calls.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore
{
	/// <summary>
	/// When Java returns this type without a managed peer, calls go through
	/// IInner_3dMap_locationManagerBaseInvoker.
	/// </summary>
	[global::Android.Runtime.Register("com/renlera/amap/mapcore/Inner_3dMap_locationManagerBase", "", "Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker")]
	public interface IInner_3dMap_locationManagerBase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void Destroy();

		/// <summary>
		/// Pairs with UnRegisterLocationListener below, which takes the same listener type.
		/// </summary>
		[global::Android.Runtime.Register("setLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V", "GetSetLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_Handler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void SetLocationListener(global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0);

		/// <summary>
		/// The option object crosses to Java as a peer reference, per
		/// (L...Inner_3dMap_locationOption;)V.
		/// </summary>
		[global::Android.Runtime.Register("setLocationOption", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationOption;)V", "GetSetLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_Handler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void SetLocationOption(global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationOption p0);

		[global::Android.Runtime.Register("startLocation", "()V", "GetStartLocationHandler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void StartLocation();

		[global::Android.Runtime.Register("stopLocation", "()V", "GetStopLocationHandler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void StopLocation();

		[global::Android.Runtime.Register("unRegisterLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V", "GetUnRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_Handler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
		void UnRegisterLocationListener(global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0);

		/// <summary>
		/// Get-only: getLastKnownLocation has no registered setter and returns an
		/// Inner_3dMap_location peer.
		/// </summary>
		global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location LastKnownLocation {
			[global::Android.Runtime.Register("getLastKnownLocation", "()Lcom/renlera/amap/mapcore/Inner_3dMap_location;", "GetGetLastKnownLocationHandler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBaseInvoker, AMap3DMap")]
			get;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/interface[@name='Inner_3dMap_locationManagerBase']/method[@name='getLastKnownLocation' and count(parameter)=0]"
}
