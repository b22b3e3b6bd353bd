using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']"
	[Register ("com/renlera/amap/mapcore/interfaces/INavigateArrow", "", "Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker")]
	public interface INavigateArrow : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay {
		
		IList<global::Com.Amap.Api.Maps.Model.LatLng> Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='getPoints' and count(parameter)=0]"
			[Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='setPoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.maps.model.LatLng&gt;']]"
			[Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='is3DModel' and count(parameter)=0]"
		[Register ("is3DModel", "()Z", "GetIs3DModelHandler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")]
		bool Is3DModel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='set3DModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set3DModel", "(Z)V", "GetSet3DModel_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")]
		void Set3DModel (bool p0);

		int SideColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='getSideColor' and count(parameter)=0]"
			[Register ("getSideColor", "()I", "GetGetSideColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='setSideColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSideColor", "(I)V", "GetSetSideColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")] set;
		}

		int TopColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='getTopColor' and count(parameter)=0]"
			[Register ("getTopColor", "()I", "GetGetTopColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='setTopColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTopColor", "(I)V", "GetSetTopColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")] set;
		}

		float Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()F", "GetGetWidthHandler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='INavigateArrow']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setWidth", "(F)V", "GetSetWidth_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrowInvoker, AMap3DMap")] set;
		}

	}
}
