/*
 * Declares the C# side of the Java interface com/renlera/amap/mapcore/interfaces/ITileOverlay,
 * which, unlike IPolygon and IPolyline, extends only IJavaObject and not IOverlay. ClearTileCache
 * takes no arguments and Destroy takes one Java boolean. Remove returns void here, whereas
 * IOverlayImage.Remove returns a boolean, so code written for both cannot share a result check.
 * EqualsRemote takes another ITileOverlay and returns a boolean, and HashCodeRemote returns an
 * int; both are Java methods distinct from equals and hashCode, registered like the rest against
 * ITileOverlayInvoker in AMap3DMap.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ITileOverlay']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/ITileOverlay", "", "Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker")]
	public interface ITileOverlay : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ITileOverlay']/method[@name='clearTileCache' and count(parameter)=0]"
		[Register ("clearTileCache", "()V", "GetClearTileCacheHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
		void ClearTileCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ITileOverlay']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("destroy", "(Z)V", "GetDestroy_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
		void Destroy (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ITileOverlay']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.interfaces.ITileOverlay']]"
		[Register ("equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/ITileOverlay;)Z", "GetEqualsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_Handler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
		bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ITileOverlay']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ITileOverlay']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
		void Remove ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ITileOverlay']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// getId returns java.lang.String with no setter, so the Id is read-only through this
			// interface.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ITileOverlay']/method[@name='isVisible' and count(parameter)=0]"
		bool Visible {
			// Uses the boolean getter name isVisible, so its Register name differs in prefix from
			// setVisible below.
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
			get;
			// setVisible takes one Java boolean, "(Z)V", and returns nothing.
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ITileOverlay']/method[@name='getZIndex' and count(parameter)=0]"
		float ZIndex {
			// getZIndex returns a float, the same type IOverlayImage uses for its z-index.
			[global::Android.Runtime.Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
			get;
			// setZIndex takes one float per "(F)V" and returns nothing.
			[global::Android.Runtime.Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlayInvoker, AMap3DMap")]
			set;
		}
	}
}
