/*
 * Handle for a building overlay. It holds a default BuildingOverlayOptions, a list of custom ones,
 * a read-only string Id, a visibility flag and a z-index. Each property pairs a Java getX or isX
 * with setX through handlers on IBuildingDelegateInvoker, and Destroy is the only plain method.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Api.Mapcore.Overlays
{
	/// <summary>
	/// The third Register argument names the invoker used when Java returns an IBuildingDelegate
	/// that has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register("com/renlera/amap/api/mapcore/overlays/IBuildingDelegate", "", "Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker")]
	public interface IBuildingDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// ()V: no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
		void Destroy();

		/// <summary>
		/// Both accessors use a bare java.util.List in JNI, so the BuildingOverlayOptions element
		/// type rests on this declaration. Setting the property passes the whole list in one
		/// setCustomOptions call.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> CustomOptions {
			[global::Android.Runtime.Register("getCustomOptions", "()Ljava/util/List;", "GetGetCustomOptionsHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register("setCustomOptions", "(Ljava/util/List;)V", "GetSetCustomOptions_Ljava_util_List_Handler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IBuildingDelegate']/method[@name='getCustomOptions' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IBuildingDelegate']/method[@name='setCustomOptions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.maps.model.BuildingOverlayOptions&gt;']]"
		global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions DefaultOptions {
			// Uses the single-object signatures ()L... and (L...)V, unlike CustomOptions, which
			// carries a list.
			[global::Android.Runtime.Register("getDefaultOptions", "()Lcom/amap/api/maps/model/BuildingOverlayOptions;", "GetGetDefaultOptionsHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register("setDefaultOptions", "(Lcom/amap/api/maps/model/BuildingOverlayOptions;)V", "GetSetDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_Handler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IBuildingDelegate']/method[@name='getDefaultOptions' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IBuildingDelegate']/method[@name='setDefaultOptions' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.BuildingOverlayOptions']]"
		string Id {
			// Get-only: no setId is registered, so Id cannot be changed through this interface.
			[global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IBuildingDelegate']/method[@name='getId' and count(parameter)=0]"
		bool Visible {
			// Java's boolean getter is named isVisible rather than getVisible; it still binds as
			// this property's getter, with setVisible as the setter. Both use Z, Java boolean.
			[global::Android.Runtime.Register("isVisible", "()Z", "GetIsVisibleHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IBuildingDelegate']/method[@name='isVisible' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IBuildingDelegate']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		float ZIndex {
			// F in both signatures is a 32-bit float, matching C# float.
			[global::Android.Runtime.Register("getZIndex", "()F", "GetGetZIndexHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegateInvoker, AMap3DMap")]
			set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IBuildingDelegate']/method[@name='getZIndex' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IBuildingDelegate']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"
	}
}
