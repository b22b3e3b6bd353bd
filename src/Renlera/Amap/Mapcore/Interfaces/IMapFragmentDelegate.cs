/*
 * Declares the managed side of a Java interface for a map fragment delegate. Each member's
 * Register attribute ties it to a Java method name and a JNI type signature. Each attribute also
 * names a connector handler on IMapFragmentDelegateInvoker in the AMap3DMap assembly, which the
 * binding runtime resolves when Java calls into a managed implementation. The lifecycle members
 * share their names with Android fragment callbacks (OnInflate, OnCreate, OnCreateView, OnResume,
 * OnPause, OnSaveInstanceState, OnDestroyView, OnDestroy, OnLowMemory). This interface itself
 * imposes no call order, so the host decides when each one runs. The parameters are named p0, p1
 * and p2 and take Android types such as Bundle, LayoutInflater and ViewGroup.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']"
	[Register ("com/renlera/amap/mapcore/interfaces/IMapFragmentDelegate", "", "Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker")]
	public interface IMapFragmentDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// This property is read-only, so managed callers can only query readiness through the Java
		/// getter and cannot set it.
		/// </summary>
		bool IsReady {
			// The string "isReady" must match the Java method name exactly. "()Z" is the JNI
			// descriptor for no arguments returning a Java boolean, which maps to C# bool. The
			// connector string has the form "handler:type, assembly". If any of these parts drifts
			// from the Java or invoker side, the lookup fails at run time rather than at compile
			// time.
			[Register ("isReady", "()Z", "GetIsReadyHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")] get;
		}

		/// <summary>
		/// This property hands back the map object as the managed IAMap interface. It has no
		/// setter, so it is the only route this delegate offers to the map instance.
		/// </summary>
		IAMap Map {
			// In the descriptor, "()" means no arguments, and
			// "Lcom/renlera/amap/mapcore/interfaces/IAMap;" uses JNI object syntax: L, then the
			// slash-separated class path, then a semicolon. That path has to match the Java type
			// that IAMap is registered against, or the returned object cannot be bound to the
			// managed interface.
			[Register ("getMap", "()Lcom/renlera/amap/mapcore/interfaces/IAMap;", "GetGetMapHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='loadWorldVectorMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadWorldVectorMap", "(Z)V", "GetLoadWorldVectorMap_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void LoadWorldVectorMap (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void OnCreate (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='onCreateView' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "GetOnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		global::Android.Views.View OnCreateView (global::Android.Views.LayoutInflater p0, global::Android.Views.ViewGroup p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='onDestroyView' and count(parameter)=0]"
		[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void OnDestroyView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='onInflate' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.amap.api.maps.AMapOptions'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onInflate", "(Landroid/app/Activity;Lcom/amap/api/maps/AMapOptions;Landroid/os/Bundle;)V", "GetOnInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void OnInflate (global::Android.App.Activity p0, global::Com.Amap.Api.Maps.AMapOptions p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void OnLowMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void OnResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void OnSaveInstanceState (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void SetContext (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='setOptions' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMapOptions']]"
		[Register ("setOptions", "(Lcom/amap/api/maps/AMapOptions;)V", "GetSetOptions_Lcom_amap_api_maps_AMapOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void SetOptions (global::Com.Amap.Api.Maps.AMapOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMapFragmentDelegate']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVisibility", "(I)V", "GetSetVisibility_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegateInvoker, AMap3DMap")]
		void SetVisibility (int p0);

	}
}
