using Android.Runtime;
using System.Collections.Generic;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMultiPointOverlay']"
	[Register ("com/renlera/amap/mapcore/interfaces/IMultiPointOverlay", "", "Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlayInvoker")]
	public interface IMultiPointOverlay : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMultiPointOverlay']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlayInvoker, AMap3DMap")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMultiPointOverlay']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.MultiPointItem']]"
		[Register ("addItem", "(Lcom/amap/api/maps/model/MultiPointItem;)V", "GetAddItem_Lcom_amap_api_maps_model_MultiPointItem_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlayInvoker, AMap3DMap")]
		void AddItem (global::Com.Amap.Api.Maps.Model.MultiPointItem p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMultiPointOverlay']/method[@name='addItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.maps.model.MultiPointItem&gt;']]"
		[Register ("addItems", "(Ljava/util/List;)V", "GetAddItems_Ljava_util_List_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlayInvoker, AMap3DMap")]
		void AddItems (IList<global::Com.Amap.Api.Maps.Model.MultiPointItem> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMultiPointOverlay']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("destroy", "(Z)V", "GetDestroy_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlayInvoker, AMap3DMap")]
		void Destroy (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMultiPointOverlay']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.IPoint']]"
		[Register ("onClick", "(Lcom/renlera/amap/mapcore/IPoint;)Lcom/amap/api/maps/model/MultiPointItem;", "GetOnClick_Lcom_renlera_amap_mapcore_IPoint_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlayInvoker, AMap3DMap")]
		global::Com.Amap.Api.Maps.Model.MultiPointItem OnClick (IPoint p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMultiPointOverlay']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("remove", "(Z)V", "GetRemove_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlayInvoker, AMap3DMap")]
		void Remove (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMultiPointOverlay']/method[@name='setAnchor' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setAnchor", "(FF)V", "GetSetAnchor_FFHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlayInvoker, AMap3DMap")]
		void SetAnchor (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMultiPointOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlayInvoker, AMap3DMap")]
		void SetVisible (bool p0);

	}
}
