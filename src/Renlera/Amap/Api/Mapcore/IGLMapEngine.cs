/*
 * Map-engine surface with two calls. AddGroupAnimation reports through an
 * AMap.ICancelableCallback, and GetNewMapState returns an IGLMapState, whose members are declared
 * below.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Api.Mapcore
{
	[global::Android.Runtime.Register("com/renlera/amap/api/mapcore/IGLMapEngine", "", "Com.Renlera.Amap.Api.Mapcore.IGLMapEngineInvoker")]
	public interface IGLMapEngine : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature takes seven numbers with a float in third place, then the callback. The $
		/// marks CancelableCallback as a type nested inside AMap.
		/// </summary>
		[global::Android.Runtime.Register("addGroupAnimation", "(IIFIIIILcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_Handler:Com.Renlera.Amap.Api.Mapcore.IGLMapEngineInvoker, AMap3DMap")]
		void AddGroupAnimation(int p0, int p1, float p2, int p3, int p4, int p5, int p6, global::Com.Amap.Api.Maps.AMap.ICancelableCallback p7);

		/// <summary>
		/// (I)L...IGLMapState; means one int in and an IGLMapState peer back.
		/// </summary>
		[global::Android.Runtime.Register("getNewMapState", "(I)Lcom/renlera/amap/api/mapcore/IGLMapState;", "GetGetNewMapState_IHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapEngineInvoker, AMap3DMap")]
		global::Com.Renlera.Amap.Api.Mapcore.IGLMapState GetNewMapState(int p0);
	}
}
