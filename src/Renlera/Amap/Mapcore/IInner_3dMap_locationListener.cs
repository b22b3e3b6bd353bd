/*
 * One-method callback contract. Java calls OnLocationChanged with an Inner_3dMap_location on a
 * managed implementation registered through IInner_3dMap_locationManagerBase.SetLocationListener.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore
{
	[global::Android.Runtime.Register("com/renlera/amap/mapcore/Inner_3dMap_locationListener", "", "Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerInvoker")]
	public interface IInner_3dMap_locationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// One object in and nothing back.
		/// </summary>
		[global::Android.Runtime.Register("onLocationChanged", "(Lcom/renlera/amap/mapcore/Inner_3dMap_location;)V", "GetOnLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_Handler:Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerInvoker, AMap3DMap")]
		void OnLocationChanged(global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0);
	}
}
