/*
 * Declares the C# side of the Java interface com/renlera/amap/mapcore/interfaces/IPolyline,
 * extending IOverlay so a polyline handle exposes IOverlay's members too. GetNearestLatLng takes
 * one LatLng and returns one, per its signature. Textures are set through three write-only
 * methods: SetCustomTexture takes one BitmapDescriptor, SetCustomTextureList takes a list of them,
 * and SetCustomTextureIndex takes a list of java.lang.Integer. That last list is boxed because a
 * Java List cannot hold primitive ints. SetShowRange takes two floats and SetTransparency takes
 * one, both returning void, and the other members are getter and setter pairs registered against
 * IPolylineInvoker in AMap3DMap.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IPolyline", "", "Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker")]
	public interface IPolyline : global::Android.Runtime.IJavaObject, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='getNearestLatLng' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("getNearestLatLng", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/LatLng;", "GetGetNearestLatLng_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.LatLng GetNearestLatLng (global::Com.Amap.Api.Maps.Model.LatLng p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='setCustomTexture' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.BitmapDescriptor']]"
		[Register ("setCustomTexture", "(Lcom/amap/api/maps/model/BitmapDescriptor;)V", "GetSetCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
		void SetCustomTexture (global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='setCustomTextureIndex' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("setCustomTextureIndex", "(Ljava/util/List;)V", "GetSetCustomTextureIndex_Ljava_util_List_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
		void SetCustomTextureIndex (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='setCustomTextureList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.maps.model.BitmapDescriptor&gt;']]"
		[Register ("setCustomTextureList", "(Ljava/util/List;)V", "GetSetCustomTextureList_Ljava_util_List_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
		void SetCustomTextureList (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='setShowRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setShowRange", "(FF)V", "GetSetShowRange_FFHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
		void SetShowRange (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='setTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTransparency", "(F)V", "GetSetTransparency_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
		void SetTransparency (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='getColor' and count(parameter)=0]"
		int Color {
			// getColor returns a Java int, "()I", so the line color is one 32-bit integer.
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			get;
			// setColor takes the same int type, "(I)V", and returns nothing.
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='isDottedLine' and count(parameter)=0]"
		bool DottedLine {
			// The boolean getter is named isDottedLine rather than getDottedLine, so its Register
			// name differs in prefix from setDottedLine while both back DottedLine.
			[global::Android.Runtime.Register ("isDottedLine", "()Z", "GetIsDottedLineHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			get;
			// setDottedLine takes one Java boolean, "(Z)V".
			[global::Android.Runtime.Register ("setDottedLine", "(Z)V", "GetSetDottedLine_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='isGeodesic' and count(parameter)=0]"
		bool Geodesic {
			// Follows the same is/set naming as DottedLine: isGeodesic returns a Java boolean,
			// "()Z".
			[global::Android.Runtime.Register ("isGeodesic", "()Z", "GetIsGeodesicHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			get;
			// setGeodesic takes one Java boolean and returns nothing.
			[global::Android.Runtime.Register ("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='getOptions' and count(parameter)=0]"
		global::Com.Amap.Api.Maps.Model.PolylineOptions Options {
			// getOptions returns a whole PolylineOptions object per
			// "()Lcom/amap/api/maps/model/PolylineOptions;", so one read yields an object rather
			// than the separate values the other getters return.
			[global::Android.Runtime.Register ("getOptions", "()Lcom/amap/api/maps/model/PolylineOptions;", "GetGetOptionsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			get;
			// setOptions takes one PolylineOptions, per
			// "(Lcom/amap/api/maps/model/PolylineOptions;)V", and returns void.
			[global::Android.Runtime.Register ("setOptions", "(Lcom/amap/api/maps/model/PolylineOptions;)V", "GetSetOptions_Lcom_amap_api_maps_model_PolylineOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='getPoints' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> Points {
			// Like IPolygon.Points, this maps to an erased java/util/List, so the LatLng element
			// type is enforced only on the C# side.
			[global::Android.Runtime.Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			get;
			// setPoints takes the whole point list as one java/util/List argument; no per-point
			// setter is declared.
			[global::Android.Runtime.Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='getShownRatio' and count(parameter)=0]"
		float ShownRatio {
			// getShownRatio returns a single float, while SetShowRange is a separate write-only
			// call taking two floats; the declaration sets no range for either.
			[global::Android.Runtime.Register ("getShownRatio", "()F", "GetGetShownRatioHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			get;
			// setShownRatio takes one float per "(F)V" and returns nothing.
			[global::Android.Runtime.Register ("setShownRatio", "(F)V", "GetSetShownRatio_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IPolyline']/method[@name='getWidth' and count(parameter)=0]"
		float Width {
			// getWidth returns a float, so line width may be fractional.
			[global::Android.Runtime.Register ("getWidth", "()F", "GetGetWidthHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			get;
			// setWidth takes one float and returns void.
			[global::Android.Runtime.Register ("setWidth", "(F)V", "GetSetWidth_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IPolylineInvoker, AMap3DMap")]
			set;
		}
	}
}
