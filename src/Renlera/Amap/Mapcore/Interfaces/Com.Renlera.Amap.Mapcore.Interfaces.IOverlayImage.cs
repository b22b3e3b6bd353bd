/*
 * Declares the C# side of the Java interface com/renlera/amap/mapcore/interfaces/IOverlayImage, so
 * managed code can drive a Java overlay image through one typed handle. Each member carries a
 * Register attribute that holds three things: the Java method name, its JNI signature, and a
 * handler on IOverlayImageInvoker in the AMap3DMap assembly. The runtime binds by those strings,
 * so a Java rename or parameter change needs the name and the signature edited together.
 * Properties map to a Java getter and, where one exists, a separate setter registered on its own
 * accessor.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IOverlayImage", "", "Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker")]
	public interface IOverlayImage : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("destroy", "(Z)V", "GetDestroy_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
		void Destroy (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.interfaces.IOverlayImage']]"
		[Register ("equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlayImage;)Z", "GetEqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
		bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='hashCodeRemote' and count(parameter)=0]"
		[Register ("hashCodeRemote", "()I", "GetHashCodeRemoteHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
		int HashCodeRemote ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()Z", "GetRemoveHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
		bool Remove ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='setAnchor' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setAnchor", "(FF)V", "GetSetAnchor_FFHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
		void SetAnchor (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='getAnchorU' and count(parameter)=0]"
		float AnchorU {
			// Only getAnchorU is registered, and "()F" means it takes no arguments and returns a
			// Java float. AnchorU therefore has no setter and cannot be assigned; SetAnchor,
			// registered as "(FF)V", is the declared call that takes two floats.
			[global::Android.Runtime.Register ("getAnchorU", "()F", "GetGetAnchorUHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='getAnchorV' and count(parameter)=0]"
		float AnchorV {
			// Read through its own Java getter, getAnchorV, separately from AnchorU, so reading
			// both takes two property accesses rather than one paired result.
			[global::Android.Runtime.Register ("getAnchorV", "()F", "GetGetAnchorVHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// getId returns java.lang.String, which arrives as a C# string; no setter is
			// registered, so the Id cannot be changed through this interface.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='getObject' and count(parameter)=0]"
		global::Java.Lang.Object Object {
			// getObject returns java.lang.Object, so what comes back is a Java.Lang.Object peer
			// that callers must cast or convert themselves.
			[global::Android.Runtime.Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			get;
			// setObject accepts java.lang.Object, so any value assigned must be a Java.Lang.Object
			// or a subclass; a plain C# object has to be wrapped before it can be stored.
			[global::Android.Runtime.Register ("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='getPosition' and count(parameter)=0]"
		global::Com.Amap.Api.Maps.Model.LatLng Position {
			// getPosition returns the LatLng model type named in the signature, so the managed
			// type must stay Com.Amap.Api.Maps.Model.LatLng to match it.
			[global::Android.Runtime.Register ("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			get;
			// setPosition takes one LatLng and returns void, per
			// "(Lcom/amap/api/maps/model/LatLng;)V".
			[global::Android.Runtime.Register ("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='getRotateAngle' and count(parameter)=0]"
		float RotateAngle {
			// getRotateAngle returns a Java float; nothing in the declaration fixes a unit or
			// range, so callers follow whatever convention the Java implementation uses.
			[global::Android.Runtime.Register ("getRotateAngle", "()F", "GetGetRotateAngleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			get;
			// setRotateAngle takes a single float per "(F)V" and returns nothing, so no result
			// reports whether the angle was accepted.
			[global::Android.Runtime.Register ("setRotateAngle", "(F)V", "GetSetRotateAngle_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='isVisible' and count(parameter)=0]"
		bool Visible {
			// The Java getter uses the boolean name isVisible, not getVisible, so its Register
			// name differs in prefix from the setter below even though both back the one Visible
			// property.
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			get;
			// setVisible takes one Java boolean, "(Z)V", mapped from the C# bool.
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']/method[@name='getZIndex' and count(parameter)=0]"
		float ZIndex {
			// getZIndex returns a float rather than an int, so fractional z-order values can be
			// read back.
			[global::Android.Runtime.Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			get;
			// setZIndex accepts a float per "(F)V", the same type as the getter, so a value that
			// was read can be written back without conversion.
			[global::Android.Runtime.Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImageInvoker, AMap3DMap")]
			set;
		}
	}
}
