using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']"
	[Register ("com/renlera/amap/mapcore/interfaces/IMarkerAction", "", "Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker")]
	public interface IMarkerAction : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		float Alpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='getAlpha' and count(parameter)=0]"
			[Register ("getAlpha", "()F", "GetGetAlphaHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] set;
		}

		bool Clickable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='isClickable' and count(parameter)=0]"
			[Register ("isClickable", "()Z", "GetIsClickableHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] set;
		}

		int DisplayLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='getDisplayLevel' and count(parameter)=0]"
			[Register ("getDisplayLevel", "()I", "GetGetDisplayLevelHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setDisplayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDisplayLevel", "(I)V", "GetSetDisplayLevel_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] set;
		}

		bool InfoWindowEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='isInfoWindowEnable' and count(parameter)=0]"
			[Register ("isInfoWindowEnable", "()Z", "GetIsInfoWindowEnableHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setInfoWindowEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInfoWindowEnable", "(Z)V", "GetSetInfoWindowEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] set;
		}

		bool IsInfoWindowAutoOverturn {
			[Register ("isInfoWindowAutoOverturn", "()Z", "GetIsInfoWindowAutoOverturnHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] get;
		}

		global::Com.Amap.Api.Maps.Model.MarkerOptions Options {
			[Register ("getOptions", "()Lcom/amap/api/maps/model/MarkerOptions;", "GetGetOptionsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setAutoOverturnInfoWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoOverturnInfoWindow", "(Z)V", "GetSetAutoOverturnInfoWindow_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")]
		void SetAutoOverturnInfoWindow (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setFixingPointEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFixingPointEnable", "(Z)V", "GetSetFixingPointEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")]
		void SetFixingPointEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setMarkerOptions' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.MarkerOptions']]"
		[Register ("setMarkerOptions", "(Lcom/amap/api/maps/model/MarkerOptions;)V", "GetSetMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")]
		void SetMarkerOptions (global::Com.Amap.Api.Maps.Model.MarkerOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setPositionNotUpdate' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("setPositionNotUpdate", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")]
		void SetPositionNotUpdate (global::Com.Amap.Api.Maps.Model.LatLng p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setRotateAngleNotUpdate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRotateAngleNotUpdate", "(F)V", "GetSetRotateAngleNotUpdate_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")]
		void SetRotateAngleNotUpdate (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setSnippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")]
		void SetSnippet (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerActionInvoker, AMap3DMap")]
		void SetTitle (string p0);

	}
}
