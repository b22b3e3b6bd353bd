using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']"
	[Register ("com/renlera/amap/mapcore/interfaces/IOverlay", "", "Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker")]
	public interface IOverlay : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		bool AboveMaskLayer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='isAboveMaskLayer' and count(parameter)=0]"
			[Register ("isAboveMaskLayer", "()Z", "GetIsAboveMaskLayerHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='setAboveMaskLayer' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAboveMaskLayer", "(Z)V", "GetSetAboveMaskLayer_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")] set;
		}

		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")] get;
		}

		bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")] set;
		}

		float ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='getZIndex' and count(parameter)=0]"
			[Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.interfaces.IOverlay']]"
		[Register ("equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlay;)Z", "GetEqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")]
		bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlay']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayInvoker, AMap3DMap")]
		void Remove ();

	}
}
