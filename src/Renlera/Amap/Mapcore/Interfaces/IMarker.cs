using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']"
	[Register ("com/renlera/amap/mapcore/interfaces/IMarker", "", "Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker")]
	public interface IMarker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage {
		
		bool Draggable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='isDraggable' and count(parameter)=0]"
			[Register ("isDraggable", "()Z", "GetIsDraggableHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setDraggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDraggable", "(Z)V", "GetSetDraggable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] set;
		}

		bool Flat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='isFlat' and count(parameter)=0]"
			[Register ("isFlat", "()Z", "GetIsFlatHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setFlat' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFlat", "(Z)V", "GetSetFlat_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] set;
		}

		IPoint GeoPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='getGeoPoint' and count(parameter)=0]"
			[Register ("getGeoPoint", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetGeoPointHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setGeoPoint' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.IPoint']]"
			[Register ("setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] set;
		}

		IMarkerAction IMarkerAction {
			[Register ("getIMarkerAction", "()Lcom/renlera/amap/mapcore/interfaces/IMarkerAction;", "GetGetIMarkerActionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
		}

		IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> Icons {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='getIcons' and count(parameter)=0]"
			[Register ("getIcons", "()Ljava/util/ArrayList;", "GetGetIconsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setIcons' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.amap.api.maps.model.BitmapDescriptor&gt;']]"
			[Register ("setIcons", "(Ljava/util/ArrayList;)V", "GetSetIcons_Ljava_util_ArrayList_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] set;
		}

		bool IsInfoWindowShown {
			[Register ("isInfoWindowShown", "()Z", "GetIsInfoWindowShownHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
		}

		bool IsRemoved {
			[Register ("isRemoved", "()Z", "GetIsRemovedHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
		}

		int Period {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='getPeriod' and count(parameter)=0]"
			[Register ("getPeriod", "()I", "GetGetPeriodHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPeriod", "(I)V", "GetSetPeriod_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] set;
		}

		bool Perspective {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='isPerspective' and count(parameter)=0]"
			[Register ("isPerspective", "()Z", "GetIsPerspectiveHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setPerspective' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPerspective", "(Z)V", "GetSetPerspective_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] set;
		}

		string Snippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='getSnippet' and count(parameter)=0]"
			[Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setSnippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] set;
		}

		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='hideInfoWindow' and count(parameter)=0]"
		[Register ("hideInfoWindow", "()V", "GetHideInfoWindowHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")]
		void HideInfoWindow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='set2Top' and count(parameter)=0]"
		[Register ("set2Top", "()V", "GetSet2TopHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")]
		void Set2Top ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setAnimation' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.animation.Animation']]"
		[Register ("setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")]
		void SetAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setAnimationListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.animation.Animation.AnimationListener']]"
		[Register ("setAnimationListener", "(Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V", "GetSetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")]
		void SetAnimationListener (global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setBelowMaskLayer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBelowMaskLayer", "(Z)V", "GetSetBelowMaskLayer_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")]
		void SetBelowMaskLayer (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.BitmapDescriptor']]"
		[Register ("setIcon", "(Lcom/amap/api/maps/model/BitmapDescriptor;)V", "GetSetIcon_Lcom_amap_api_maps_model_BitmapDescriptor_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")]
		void SetIcon (global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='setPositionByPixels' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPositionByPixels", "(II)V", "GetSetPositionByPixels_IIHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")]
		void SetPositionByPixels (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='showInfoWindow' and count(parameter)=0]"
		[Register ("showInfoWindow", "()V", "GetShowInfoWindowHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")]
		void ShowInfoWindow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarker']/method[@name='startAnimation' and count(parameter)=0]"
		[Register ("startAnimation", "()Z", "GetStartAnimationHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMarkerInvoker, AMap3DMap")]
		bool StartAnimation ();

	}
}
