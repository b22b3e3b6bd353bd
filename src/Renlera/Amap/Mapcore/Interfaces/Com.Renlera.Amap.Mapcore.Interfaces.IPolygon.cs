/*
 * Declares the C# side of the Java interface com/renlera/amap/mapcore/interfaces/IPolygon, which
 * also extends IOverlay, so one polygon handle exposes every IOverlay member as well. Contains
 * takes one LatLng and returns a Java boolean, per "(Lcom/amap/api/maps/model/LatLng;)Z". The
 * remaining members are properties whose getter and setter each map to their own Java method,
 * registered against IPolygonInvoker in AMap3DMap.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolygon']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IPolygon", "", "Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker")]
	public interface IPolygon : global::Android.Runtime.IJavaObject, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolygon']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("contains", "(Lcom/amap/api/maps/model/LatLng;)Z", "GetContains_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
		bool Contains (global::Com.Amap.Api.Maps.Model.LatLng p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolygon']/method[@name='getFillColor' and count(parameter)=0]"
		int FillColor {
			// getFillColor returns a Java int, "()I", so the color travels as one 32-bit integer
			// with no color type involved in this declaration.
			[global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			get;
			// setFillColor takes that same int back, "(I)V", and returns nothing.
			[global::Android.Runtime.Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolygon']/method[@name='getHoleOptions' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions> HoleOptions {
			// The signature only says java/util/List; because Java generics are erased, the
			// BaseHoleOptions element type is stated on the C# side alone, and the JNI signature
			// does not check the list's contents.
			[global::Android.Runtime.Register ("getHoleOptions", "()Ljava/util/List;", "GetGetHoleOptionsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			get;
			// setHoleOptions likewise takes a raw java/util/List, so the BaseHoleOptions element
			// type is held only by the C# declaration.
			[global::Android.Runtime.Register ("setHoleOptions", "(Ljava/util/List;)V", "GetSetHoleOptions_Ljava_util_List_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolygon']/method[@name='getPoints' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> Points {
			// getPoints shares the erased java/util/List signature, so the LatLng element type
			// comes only from the C# declaration.
			[global::Android.Runtime.Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			get;
			// setPoints takes the whole vertex list in one call; no per-point setter is declared
			// here.
			[global::Android.Runtime.Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolygon']/method[@name='getStrokeColor' and count(parameter)=0]"
		int StrokeColor {
			// Stroke color is a Java int like FillColor, read through getStrokeColor with "()I".
			[global::Android.Runtime.Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			get;
			// setStrokeColor takes one int per "(I)V" and returns void.
			[global::Android.Runtime.Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolygon']/method[@name='getStrokeWidth' and count(parameter)=0]"
		float StrokeWidth {
			// getStrokeWidth returns a float, unlike the int colors, so widths may be fractional.
			[global::Android.Runtime.Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			get;
			// setStrokeWidth takes one float per "(F)V".
			[global::Android.Runtime.Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolygonInvoker, AMap3DMap")]
			set;
		}
	}
}
