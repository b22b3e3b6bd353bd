/*
 * Map view state as a Java peer, returned by IGLMapEngine.GetNewMapState. Java get/set pairs
 * appear as the properties CameraDegree, MapAngle and MapZoomer, while calls that take or fill
 * arguments stay methods. The geo center can be read as a DPoint, copied into an IPoint, or set
 * from two doubles.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Api.Mapcore
{
	[global::Android.Runtime.Register("com/renlera/amap/api/mapcore/IGLMapState", "", "Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker")]
	public interface IGLMapState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The getter and setter each bind a separate Java method, getCameraDegree and
		/// setCameraDegree, with its own handler.
		/// </summary>
		float CameraDegree {
			[global::Android.Runtime.Register("getCameraDegree", "()F", "GetGetCameraDegreeHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register("setCameraDegree", "(F)V", "GetSetCameraDegree_FHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// (IIIII)F means five ints in and one float out.
		/// </summary>
		[global::Android.Runtime.Register("calculateMapZoomer", "(IIIII)F", "GetCalculateMapZoomer_IIIIIHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		float CalculateMapZoomer(int p0, int p1, int p2, int p3, int p4);

		float MapAngle {
			[global::Android.Runtime.Register("getMapAngle", "()F", "GetGetMapAngleHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register("setMapAngle", "(F)V", "GetSetMapAngle_FHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			set;
		}

		/// <summary>
		/// This property is get-only because Java's setMapGeoCenter takes two doubles rather than a
		/// DPoint. It therefore cannot be this property's setter and stays the separate
		/// SetMapGeoCenter method.
		/// </summary>
		global::Com.Renlera.Amap.Mapcore.DPoint MapGeoCenter {
			[global::Android.Runtime.Register("getMapGeoCenter", "()Lcom/renlera/amap/mapcore/DPoint;", "GetGetMapGeoCenterHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			get;
		}

		/// <summary>
		/// Shares the Java name getMapGeoCenter with the property getter, but takes an IPoint and
		/// returns void. Any result can reach the caller only through that IPoint.
		/// </summary>
		[global::Android.Runtime.Register("getMapGeoCenter", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetGetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_Handler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void GetMapGeoCenter(global::Com.Renlera.Amap.Mapcore.IPoint p0);

		float MapZoomer {
			[global::Android.Runtime.Register("getMapZoomer", "()F", "GetGetMapZoomerHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register("setMapZoomer", "(F)V", "GetSetMapZoomer_FHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
			set;
		}

		[global::Android.Runtime.Register("recalculate", "()V", "GetRecalculateHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void Recalculate();

		[global::Android.Runtime.Register("recycle", "()V", "GetRecycleHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void Recycle();

		/// <summary>
		/// Returns void: the two ints go in, and the passed Android.Graphics.Point is the only way
		/// a result can come back.
		/// </summary>
		[global::Android.Runtime.Register("screenToP20Point", "(IILandroid/graphics/Point;)V", "GetScreenToP20Point_IILandroid_graphics_Point_Handler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void ScreenToP20Point(int p0, int p1, global::Android.Graphics.Point p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore']/interface[@name='IGLMapState']/method[@name='screenToP20Point' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Point']]"
		[global::Android.Runtime.Register("setMapGeoCenter", "(DD)V", "GetSetMapGeoCenter_DDHandler:Com.Renlera.Amap.Api.Mapcore.IGLMapStateInvoker, AMap3DMap")]
		void SetMapGeoCenter(double p0, double p1);
	}
}
