/*
 * Declares the C# side of the Java interface com/renlera/amap/mapcore/interfaces/IProjection,
 * whose methods convert between LatLng coordinates, screen points and map values. ToScreenLocation
 * returns an integer Android.Graphics.Point, while ToMapLocation returns a float PointF, and
 * FromScreenLocation turns a Point back into a LatLng. GetMapBounds maps a LatLng and a float to
 * LatLngBounds, and FromBoundsToTile maps bounds and two ints to a TileProjection.
 * CalculateMapZoomer and ToMapLenWithWin both return floats. Parameters carry only positional
 * names, so their meaning comes from their order in each JNI signature; swapping the two ints of
 * FromBoundsToTile's "II" still compiles but passes the values the wrong way round.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IProjection", "", "Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker")]
	public interface IProjection : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']/method[@name='calculateMapZoomer' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.model.LatLng'] and parameter[2][@type='int']]"
		[Register ("calculateMapZoomer", "(Lcom/amap/api/maps/model/LatLng;I)F", "GetCalculateMapZoomer_Lcom_amap_api_maps_model_LatLng_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker, AMap3DMap")]
		float CalculateMapZoomer (global::Com.Amap.Api.Maps.Model.LatLng p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']/method[@name='fromBoundsToTile' and count(parameter)=3 and parameter[1][@type='com.amap.api.maps.model.LatLngBounds'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("fromBoundsToTile", "(Lcom/amap/api/maps/model/LatLngBounds;II)Lcom/amap/api/maps/model/TileProjection;", "GetFromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_IIHandler:Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.TileProjection FromBoundsToTile (global::Com.Amap.Api.Maps.Model.LatLngBounds p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']/method[@name='fromScreenLocation' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("fromScreenLocation", "(Landroid/graphics/Point;)Lcom/amap/api/maps/model/LatLng;", "GetFromScreenLocation_Landroid_graphics_Point_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.LatLng FromScreenLocation (global::Android.Graphics.Point p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']/method[@name='getMapBounds' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.model.LatLng'] and parameter[2][@type='float']]"
		[Register ("getMapBounds", "(Lcom/amap/api/maps/model/LatLng;F)Lcom/amap/api/maps/model/LatLngBounds;", "GetGetMapBounds_Lcom_amap_api_maps_model_LatLng_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.LatLngBounds GetMapBounds (global::Com.Amap.Api.Maps.Model.LatLng p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']/method[@name='toMapLenWithWin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toMapLenWithWin", "(I)F", "GetToMapLenWithWin_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker, AMap3DMap")]
		float ToMapLenWithWin (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']/method[@name='toMapLocation' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("toMapLocation", "(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/PointF;", "GetToMapLocation_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker, AMap3DMap")]
		global::Android.Graphics.PointF ToMapLocation (global::Com.Amap.Api.Maps.Model.LatLng p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']/method[@name='toScreenLocation' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("toScreenLocation", "(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/Point;", "GetToScreenLocation_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker, AMap3DMap")]
		global::Android.Graphics.Point ToScreenLocation (global::Com.Amap.Api.Maps.Model.LatLng p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']/method[@name='getCameraInfo' and count(parameter)=0]"
		global::Com.Amap.Api.Maps.Model.AMapCameraInfo CameraInfo {
			// Read-only: getCameraInfo is registered with no setter, so CameraInfo cannot be
			// assigned here. Its C# type must stay AMapCameraInfo to match the
			// "()Lcom/amap/api/maps/model/AMapCameraInfo;" signature, because the Java method is
			// looked up by name and that exact signature string.
			[global::Android.Runtime.Register ("getCameraInfo", "()Lcom/amap/api/maps/model/AMapCameraInfo;", "GetGetCameraInfoHandler:Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker, AMap3DMap")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IProjection']/method[@name='getVisibleRegion' and count(parameter)=0]"
		global::Com.Amap.Api.Maps.Model.VisibleRegion VisibleRegion {
			// Also getter-only: getVisibleRegion takes no arguments and returns a VisibleRegion,
			// so the visible area is read as one object rather than assembled from the point
			// conversion methods.
			[global::Android.Runtime.Register ("getVisibleRegion", "()Lcom/amap/api/maps/model/VisibleRegion;", "GetGetVisibleRegionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IProjectionInvoker, AMap3DMap")]
			get;
		}
	}
}
