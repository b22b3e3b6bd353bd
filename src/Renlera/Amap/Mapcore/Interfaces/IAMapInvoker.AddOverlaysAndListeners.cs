/*
 * Wraps a Java object that implements the map interface so managed code can call it, and provides
 * static n_ entry points so Java can call into a managed implementation of the same interface.
 * Each managed method looks up its JNI method ID once and keeps it in a field of the invoker
 * instance. It then packs its arguments into a stack array, invokes the Java method on this
 * object's handle and wraps any returned reference. Each n_ method runs the other way: it wraps
 * the raw handles without owning them, calls the interface method and returns a fresh local
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	internal partial class IAMapInvoker {

		/// <summary>
		/// Has the raw JNI calling shape: the environment pointer, the handle of the Java object
		/// the call was made on, and the options handle. The IntPtr it returns is what Java
		/// receives as the method's result.
		/// </summary>
		static IntPtr n_AddHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the handle belongs to the calling JNI frame, so the wrapper
			// must not delete it. The null-forgiving operator only silences nullable warnings and
			// checks nothing at run time.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as IntPtr.Zero and reaches the managed method as a null options
			// object, so p0 is left nullable.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java owns once this returns. A
			// null result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AddHeatMapLayer (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addHeatMapLayer' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.HeatMapLayerOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.HeatMapLayer AddHeatMapLayer (global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions? p0)
		{
			// Lazy lookup: the descriptor lists argument types in parentheses and then the return
			// type, and it must match the Java method exactly or the lookup fails. Later calls
			// skip this and reuse the cached ID.
			if (id_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ == IntPtr.Zero)
				id_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ = JNIEnv.GetMethodID (class_ref, "addHeatMapLayer", "(Lcom/amap/api/maps/model/HeatMapLayerOptions;)Lcom/amap/api/maps/model/HeatMapLayer;");
			// stackalloc puts the one-slot argument array on this method's stack. It needs no
			// freeing and is gone when the method returns, which is fine because JNI reads it only
			// during the call.
			JValue* __args = stackalloc JValue [1];
			// Null is sent as IntPtr.Zero, which Java receives as null. Otherwise the existing
			// handle of p0's Java object is passed, and no new reference is created that would
			// need deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the returned local reference to the new wrapper, which then
			// releases it, so this method must not delete it. A Java null yields a null wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_, __args), JniHandleOwnership.TransferLocalRef);
			// The null-forgiving operator does not stop a null from Java reaching the caller
			// despite the non-nullable return type.
			return __rm!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_AddMarker only while the cached field is null, then returns
		/// that same instance on every later call.
		/// </summary>
		static Delegate GetAddMarker_Lcom_amap_api_maps_model_MarkerOptions_Handler ()
		{
			// The cast selects the delegate type whose signature matches n_AddMarker. Keeping the
			// result in a static field keeps it reachable for the life of the process.
			if (cb_addMarker_Lcom_amap_api_maps_model_MarkerOptions_ == null)
				cb_addMarker_Lcom_amap_api_maps_model_MarkerOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddMarker_Lcom_amap_api_maps_model_MarkerOptions_);
			return cb_addMarker_Lcom_amap_api_maps_model_MarkerOptions_;
		}

		/// <summary>
		/// Java-to-managed path for addMarker: Java's call on the native object lands here and is
		/// forwarded to the managed IAMap behind that handle.
		/// </summary>
		static IntPtr n_AddMarker_Lcom_amap_api_maps_model_MarkerOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object paired with the Java handle. The handle is borrowed from
			// the JNI frame, so ownership stays there.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The options handle is borrowed as well. IntPtr.Zero becomes a null MarkerOptions,
			// which is passed on unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the marker's Java object, or IntPtr.Zero when
			// AddMarker returns null.
			return JNIEnv.ToLocalJniHandle (__this.AddMarker (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addMarker' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.MarkerOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.Marker AddMarker (global::Com.Amap.Api.Maps.Model.MarkerOptions? p0)
		{
			// First call resolves addMarker(MarkerOptions) returning Marker. Every call after that
			// reuses the stored ID.
			if (id_addMarker_Lcom_amap_api_maps_model_MarkerOptions_ == IntPtr.Zero)
				id_addMarker_Lcom_amap_api_maps_model_MarkerOptions_ = JNIEnv.GetMethodID (class_ref, "addMarker", "(Lcom/amap/api/maps/model/MarkerOptions;)Lcom/amap/api/maps/model/Marker;");
			// One slot, matching the single Java parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Marker wrapper takes ownership of the local reference that
			// CallObjectMethod produced.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Marker> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addMarker_Lcom_amap_api_maps_model_MarkerOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request only.
		/// </summary>
		static Delegate GetAddMarkers_Ljava_util_ArrayList_ZHandler ()
		{
			if (cb_addMarkers_Ljava_util_ArrayList_Z == null)
				cb_addMarkers_Ljava_util_ArrayList_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_AddMarkers_Ljava_util_ArrayList_Z);
			return cb_addMarkers_Ljava_util_ArrayList_Z;
		}

		/// <summary>
		/// The second Java argument arrives already as a managed bool, so unlike the list it needs
		/// no wrapping.
		/// </summary>
		static IntPtr n_AddMarkers_Ljava_util_ArrayList_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java ArrayList without taking ownership. A Java null still
			// produces a null list here, because the null-forgiving operator does no checking.
			var p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.MarkerOptions>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result list is converted into a local Java list reference for the
			// caller. A null result becomes IntPtr.Zero.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.Marker>.ToLocalJniHandle (__this.AddMarkers (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addMarkers' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='boolean']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.Marker>? AddMarkers (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.MarkerOptions>? p0, bool p1)
		{
			// Z is the JNI code for boolean, and both the parameter and the result are
			// java.util.ArrayList. The Java method must therefore take and return exactly that
			// class.
			if (id_addMarkers_Ljava_util_ArrayList_Z == IntPtr.Zero)
				id_addMarkers_Ljava_util_ArrayList_Z = JNIEnv.GetMethodID (class_ref, "addMarkers", "(Ljava/util/ArrayList;Z)Ljava/util/ArrayList;");
			// Unlike single-object arguments, the list goes through a conversion that yields a
			// local reference owned by this method, so it is released below. A null p0 gives
			// IntPtr.Zero.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.MarkerOptions>.ToLocalJniHandle (p0);
			// Two slots filled in the Java parameter order: list handle first, then the flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned Java list is wrapped as a managed IList, and that wrapper takes over
			// the local reference returned by the call.
			var __rm = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.Marker>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addMarkers_Ljava_util_ArrayList_Z, __args), JniHandleOwnership.TransferLocalRef);
			// The delete happens only after the Java call returns, because Java reads the list
			// during the call. The zero check skips it when p0 was null. For example,
			// AddMarkers(null, true) sends Java null and deletes nothing.
			if (native_p0 != IntPtr.Zero)
				JNIEnv.DeleteLocalRef (native_p0);
			return __rm!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate at most once per null field and returns the cached one afterwards.
		/// </summary>
		static Delegate GetAddMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_Handler ()
		{
			if (cb_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ == null)
				cb_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_);
			return cb_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_;
		}

		/// <summary>
		/// Forwards Java's addMultiPointOverlay call to the managed implementation and returns the
		/// overlay as a new local reference.
		/// </summary>
		static IntPtr n_AddMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed handle; a Java null stays null on the managed side.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddMultiPointOverlay (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addMultiPointOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.MultiPointOverlayOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.MultiPointOverlay AddMultiPointOverlay (global::Com.Amap.Api.Maps.Model.MultiPointOverlayOptions? p0)
		{
			// Descriptor pairs MultiPointOverlayOptions in with MultiPointOverlay out.
			if (id_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ == IntPtr.Zero)
				id_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addMultiPointOverlay", "(Lcom/amap/api/maps/model/MultiPointOverlayOptions;)Lcom/amap/api/maps/model/MultiPointOverlay;");
			JValue* __args = stackalloc JValue [1];
			// Passes the handle directly, or IntPtr.Zero for null, with no reference bookkeeping
			// needed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The overlay wrapper owns the returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointOverlay> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addMultiPointOverlay_Lcom_amap_api_maps_model_MultiPointOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern, using the delegate type for a method with no extra argument.
		/// </summary>
		static Delegate GetAddNaviRouteOverlayHandler ()
		{
			if (cb_addNaviRouteOverlay == null)
				cb_addNaviRouteOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddNaviRouteOverlay);
			return cb_addNaviRouteOverlay;
		}

		/// <summary>
		/// Receives only the environment and the target handle, because the Java method has no
		/// parameters.
		/// </summary>
		static IntPtr n_AddNaviRouteOverlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The RouteOverlay from the managed implementation goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddNaviRouteOverlay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addNaviRouteOverlay' and count(parameter)=0]"
		public unsafe global::Com.Amap.Api.Maps.Model.RouteOverlay AddNaviRouteOverlay ()
		{
			// The empty parentheses in the descriptor mean no parameters, and the part after them
			// is the RouteOverlay return type.
			if (id_addNaviRouteOverlay == IntPtr.Zero)
				id_addNaviRouteOverlay = JNIEnv.GetMethodID (class_ref, "addNaviRouteOverlay", "()Lcom/amap/api/maps/model/RouteOverlay;");
			// With no arguments, CallObjectMethod is called without an argument array, so nothing
			// is stack-allocated here.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.RouteOverlay> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addNaviRouteOverlay), JniHandleOwnership.TransferLocalRef);
			return __rm!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_AddNavigateArrow, creating it when the field is still null.
		/// </summary>
		static Delegate GetAddNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_Handler ()
		{
			if (cb_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ == null)
				cb_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_);
			return cb_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_;
		}

		/// <summary>
		/// Java-to-managed path for addNavigateArrow. The options handle is borrowed and the result
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_AddNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.NavigateArrowOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddNavigateArrow (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addNavigateArrow' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.NavigateArrowOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.NavigateArrow AddNavigateArrow (global::Com.Amap.Api.Maps.Model.NavigateArrowOptions? p0)
		{
			// Descriptor pairs NavigateArrowOptions in with NavigateArrow out.
			if (id_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ == IntPtr.Zero)
				id_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_ = JNIEnv.GetMethodID (class_ref, "addNavigateArrow", "(Lcom/amap/api/maps/model/NavigateArrowOptions;)Lcom/amap/api/maps/model/NavigateArrow;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, so Java receives null options.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The NavigateArrow wrapper owns the returned local reference, and a Java null gives
			// null.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.NavigateArrow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addNavigateArrow_Lcom_amap_api_maps_model_NavigateArrowOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern, but the cast uses a delegate type whose target returns void.
		/// </summary>
		static Delegate GetAddOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler ()
		{
			if (cb_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == null)
				cb_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_);
			return cb_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
		}

		/// <summary>
		/// Returns void, so nothing is handed back to Java. The listener is passed straight to the
		/// managed implementation.
		/// </summary>
		static void n_AddOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as the managed listener interface. A Java null becomes a
			// null listener.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnCameraChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnCameraChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnCameraChangeListener']]"
		public unsafe void AddOnCameraChangeListener (global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener? p0)
		{
			// In JNI names, $ separates a nested class from its outer class, so the listener is
			// declared inside AMap. The trailing V marks a void return.
			if (id_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == IntPtr.Zero)
				id_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Because p0 is typed as an interface, the cast to Java.Lang.Object throws
			// InvalidCastException if the implementation does not derive from it. This happens
			// before any JNI call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because there is no result to wrap. The listener handle is
			// only borrowed for the duration of the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_AddOnIndoorBuildingActiveListener, built only while the field
		/// is null.
		/// </summary>
		static Delegate GetAddOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler ()
		{
			if (cb_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == null)
				cb_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_);
			return cb_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
		}

		/// <summary>
		/// Forwards Java's registration of an indoor-building listener to the managed
		/// implementation, with all handles borrowed.
		/// </summary>
		static void n_AddOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnIndoorBuildingActiveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnIndoorBuildingActiveListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnIndoorBuildingActiveListener']]"
		public unsafe void AddOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener? p0)
		{
			// The descriptor names the listener nested in AMap and a void return.
			if (id_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == IntPtr.Zero)
				id_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNIEnv.GetMethodID (class_ref, "addOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A listener that does not derive from Java.Lang.Object fails at this cast. A null
			// listener is sent as Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the Java-to-managed direction of this registration.
		/// </summary>
		static Delegate GetAddOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler ()
		{
			if (cb_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == null)
				cb_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_);
			return cb_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the borrowed listener handle and passes it to
		/// AddOnInfoWindowClickListener.
		/// </summary>
		static void n_AddOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnInfoWindowClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnInfoWindowClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnInfoWindowClickListener']]"
		public unsafe void AddOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener? p0)
		{
			// Resolves addOnInfoWindowClickListener on first use and stores the ID for later
			// calls.
			if (id_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == IntPtr.Zero)
				id_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Registers the listener on the Java map object and returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and hands back the cached instance afterwards.
		/// </summary>
		static Delegate GetAddOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler ()
		{
			if (cb_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == null)
				cb_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_);
			return cb_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
		}

		/// <summary>
		/// Forwards a map-click listener registration from Java to the managed implementation.
		/// </summary>
		static void n_AddOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMapClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapClickListener']]"
		public unsafe void AddOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0)
		{
			// Descriptor takes AMap$OnMapClickListener and returns void.
			if (id_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == IntPtr.Zero)
				id_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null listener is sent as IntPtr.Zero; any other value must derive from
			// Java.Lang.Object to pass the cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for n_AddOnMapLoadedListener.
		/// </summary>
		static Delegate GetAddOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler ()
		{
			if (cb_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == null)
				cb_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_);
			return cb_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		}

		/// <summary>
		/// Java-to-managed path for the map-loaded listener, with every handle borrowed from the
		/// JNI frame.
		/// </summary>
		static void n_AddOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMapLoadedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMapLoadedListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLoadedListener']]"
		public unsafe void AddOnMapLoadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0)
		{
			// Resolves addOnMapLoadedListener once; a descriptor mismatch would make this lookup
			// fail on the first call.
			if (id_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == IntPtr.Zero)
				id_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNIEnv.GetMethodID (class_ref, "addOnMapLoadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java registration. No reference is created, so nothing needs deleting
			// afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the long-click registration, building it only when the field is
		/// null.
		/// </summary>
		static Delegate GetAddOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler ()
		{
			if (cb_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == null)
				cb_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_);
			return cb_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		}

		/// <summary>
		/// Forwards a long-click listener registration from Java into managed code.
		/// </summary>
		static void n_AddOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMapLongClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLongClickListener']]"
		public unsafe void AddOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0)
		{
			// Descriptor takes AMap$OnMapLongClickListener and returns void.
			if (id_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == IntPtr.Zero)
				id_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-IntPtr.Zero rule and the same cast requirement as the other listener
			// registrations.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Create-once delegate for the touch-listener registration.
		/// </summary>
		static Delegate GetAddOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler ()
		{
			if (cb_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == null)
				cb_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_);
			return cb_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		}

		/// <summary>
		/// Java-to-managed path for addOnMapTouchListener; it returns nothing to Java.
		/// </summary>
		static void n_AddOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMapTouchListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMapTouchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapTouchListener']]"
		public unsafe void AddOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener? p0)
		{
			// Resolves addOnMapTouchListener on first call and reuses the ID afterwards.
			if (id_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == IntPtr.Zero)
				id_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNIEnv.GetMethodID (class_ref, "addOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the listener handle to the Java map object for the duration of the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_AddOnMarkerClickListener, created only while the cached field
		/// is null.
		/// </summary>
		static Delegate GetAddOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler ()
		{
			if (cb_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == null)
				cb_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_);
			return cb_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		}

		/// <summary>
		/// Forwards Java's marker-click listener registration to the managed implementation behind
		/// the borrowed handle.
		/// </summary>
		static void n_AddOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed listener handle. A Java null reaches AddOnMarkerClickListener as
			// null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMarkerClickListener (p0);
		}
#pragma warning restore 0169
	}
}
