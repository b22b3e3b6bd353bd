/*
 * Forwards map engine calls between managed code and a Java object implementing the map interface,
 * in both directions over JNI. A managed call, such as adding a polygon or animating the camera,
 * looks up the Java method ID once and caches it in a field of the invoker. It then packs the arguments
 * into a stack buffer of JValues, invokes the method on the wrapped Java handle and wraps any
 * returned object. Calls from Java arrive through the static n_ methods, reached via delegates
 * that the Get…Handler methods create once and cache; these resolve the managed peers and call the
 * same interface method. Argument references are borrowed in both directions, while returned
 * references are handed over.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	///  主地图引擎接口。
	///   <para>
	/// 用户在调用javaapi的时候不用直接使用此接口。地图的各种属性，例如定位等，需要通过AMap类进行设置，而地图的渲染需要通过IAMapDelegate进行设置。
	/// @since 2012-09-03
	/// @version 4.3.1
	///  </para></summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']"
	internal partial class IAMapInvoker {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMarkerClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerClickListener']]"
		[Register ("addOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V", "GetAddOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler")]
		public unsafe void AddOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0)
		{
			// The method ID is looked up by name and descriptor only on first use, with
			// IntPtr.Zero meaning not yet resolved; later calls reuse the cached value. The
			// descriptor (Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V reads as one argument
			// of the nested listener type and a void return, and it must match the Java method
			// exactly or the first lookup fails.
			if (id_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == IntPtr.Zero)
				id_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V");
			// One JValue slot per Java parameter. The buffer is on the stack and lives only until
			// this method returns, which is enough because the JNI call finishes before control
			// comes back.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero, which Java sees as null. A non-null listener
			// must derive from Java.Lang.Object to have a Java peer handle; an implementation that
			// does not makes this cast throw InvalidCastException before anything reaches Java.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Handle is the wrapped Java object, and the call is dispatched virtually, so the Java
			// class's own addOnMarkerClickListener runs.
			JNIEnv.CallVoidMethod (Handle, id_addOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Found by the name given as the third Register argument on AddOnMarkerDragListener. The
		/// delegate type name encodes the native shape: P and P for the JNI environment and this, L
		/// for one object reference, V for a void result.
		/// </summary>
		static Delegate GetAddOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method for the JNI boundary, so
			// managed exceptions raised inside it are handled there instead of unwinding through
			// Java frames.
			if (cb_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == null)
				cb_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_);
			// Every later request returns this same instance rather than building a new wrapper.
			return cb_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		}

		/// <summary>
		/// Entry point when Java calls addOnMarkerDragListener on an object whose managed peer
		/// implements the interface. jnienv and native__this come first as JNI requires, and
		/// native_p0 is the listener reference Java passed.
		/// </summary>
		static void n_AddOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object behind Java's this. DoNotTransfer is used because the
			// reference belongs to the JNI caller, which releases it when the native call returns.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved the same way, and a null Java reference yields a null
			// managed listener that is forwarded unchanged.
			global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class backs __this supplies
			// the behaviour.
			__this.AddOnMarkerDragListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerDragListener']]"
		[Register ("addOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V", "GetAddOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler")]
		public unsafe void AddOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0)
		{
			// Same lazy lookup, keyed on the drag listener descriptor. Each member has its own
			// cached ID field, so resolving one method never resolves another.
			if (id_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == IntPtr.Zero)
				id_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNIEnv.GetMethodID (class_ref, "addOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V");
			// Single slot for the single drag listener argument.
			JValue* __args = stackalloc JValue [1];
			// Same null and cast rule as the click listener: null goes across as a Java null, and
			// a listener without a Java peer fails the cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call, so nothing is returned or wrapped.
			JNIEnv.CallVoidMethod (Handle, id_addOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_AddOnMyLocationChangeListener…, creating it only
		/// when the field is still null.
		/// </summary>
		static Delegate GetAddOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler ()
		{
			// The cast to _JniMarshal_PPL_V only compiles because the n_ method has exactly the
			// shape environment, this, one reference and a void result.
			if (cb_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == null)
				cb_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_);
			return cb_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		}

		/// <summary>
		/// Called from Java with borrowed references to the map object and the location listener.
		/// </summary>
		static void n_AddOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Map peer lookup with DoNotTransfer, leaving the JNI caller responsible for the
			// reference.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The location listener is wrapped as a borrowed reference; the managed side must not
			// release it.
			global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The resolved listener is handed unchanged to the managed implementation.
			__this.AddOnMyLocationChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnMyLocationChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMyLocationChangeListener']]"
		[Register ("addOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V", "GetAddOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler")]
		public unsafe void AddOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0)
		{
			// Lazy, cached lookup of addOnMyLocationChangeListener, keyed on its full descriptor.
			if (id_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == IntPtr.Zero)
				id_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener handle goes in slot 0, the only parameter of
			// (Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Runs the Java registration on the wrapped map object and returns once it completes.
			JNIEnv.CallVoidMethod (Handle, id_addOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of AddOnPOIClickListener, so renaming either one
		/// without the other breaks the binding.
		/// </summary>
		static Delegate GetAddOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler ()
		{
			if (cb_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == null)
				cb_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_);
			return cb_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		}

		/// <summary>
		/// Native entry for addOnPOIClickListener, with the same borrowed-reference rules as the
		/// other listener entries.
		/// </summary>
		static void n_AddOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the POI click listener without taking ownership of its reference.
			global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed AddOnPOIClickListener.
			__this.AddOnPOIClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnPOIClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPOIClickListener']]"
		[Register ("addOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V", "GetAddOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler")]
		public unsafe void AddOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0)
		{
			// The POI listener method ID is resolved once and then reused.
			if (id_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == IntPtr.Zero)
				id_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null POI listener goes to Java as null; a non-null one needs a Java peer handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void JNI call on the wrapped map.
			JNIEnv.CallVoidMethod (Handle, id_addOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler ()
		{
			// The wrapper is built only on the first request for this handler.
			if (cb_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == null)
				cb_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_);
			return cb_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		}

		/// <summary>
		/// Native entry for addOnPolylineClickListener, receiving borrowed references for the map
		/// and the listener.
		/// </summary>
		static void n_AddOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the resolved polyline click listener to the managed implementation.
			__this.AddOnPolylineClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addOnPolylineClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPolylineClickListener']]"
		[Register ("addOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V", "GetAddOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler")]
		public unsafe void AddOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0)
		{
			// Resolves addOnPolylineClickListener once, keyed on the nested
			// OnPolylineClickListener descriptor.
			if (id_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == IntPtr.Zero)
				id_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNIEnv.GetMethodID (class_ref, "addOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The last listener forwarder here; like the others it returns nothing and wraps
			// nothing.
			JNIEnv.CallVoidMethod (Handle, id_addOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_Handler ()
		{
			if (cb_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ == null)
				cb_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_);
			return cb_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_;
		}

		/// <summary>
		/// Returns IntPtr instead of void because Java expects the created ParticleOverlay back
		/// from this native call.
		/// </summary>
		static IntPtr n_AddParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options object is borrowed and wrapped with DoNotTransfer, so the Java caller
			// still owns it.
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new JNI local reference for the managed result, or
			// IntPtr.Zero when it is null. Java receives it as the return value, and it is freed
			// with the native frame, so the managed object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.AddParticleOverlay (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addParticleOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ParticleOverlayOptions']]"
		[Register ("addParticleOverlay", "(Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;)Lcom/amap/api/maps/model/particle/ParticleOverlay;", "GetAddParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_Handler")]
		public unsafe global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay AddParticleOverlay (global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions p0)
		{
			// The descriptor ends in …/ParticleOverlay; rather than V, so the lookup binds the
			// object-returning Java method. A different Java return type would not match.
			if (id_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ == IntPtr.Zero)
				id_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addParticleOverlay", "(Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;)Lcom/amap/api/maps/model/particle/ParticleOverlay;");
			JValue* __args = stackalloc JValue [1];
			// The options handle goes in slot 0; null options reach Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the wrapper
			// that GetObject returns, which releases it, so no separate delete is needed. A null
			// Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (JNIEnv.CallObjectMethod  (Handle, id_addParticleOverlay_Lcom_amap_api_maps_model_particle_ParticleOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAddPolygon_Lcom_amap_api_maps_model_PolygonOptions_Handler ()
		{
			// Built once, from n_AddPolygon… with the object-returning delegate shape.
			if (cb_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_ == null)
				cb_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolygon_Lcom_amap_api_maps_model_PolygonOptions_);
			return cb_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_;
		}

		/// <summary>
		/// Native entry for addPolygon: a borrowed reference to the options comes in, and a new
		/// local reference to the polygon goes out.
		/// </summary>
		static IntPtr n_AddPolygon_Lcom_amap_api_maps_model_PolygonOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.PolygonOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolygonOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The polygon the managed implementation creates is returned to Java through a fresh
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.AddPolygon (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addPolygon' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.PolygonOptions']]"
		[Register ("addPolygon", "(Lcom/amap/api/maps/model/PolygonOptions;)Lcom/amap/api/maps/model/Polygon;", "GetAddPolygon_Lcom_amap_api_maps_model_PolygonOptions_Handler")]
		public unsafe global::Com.Amap.Api.Maps.Model.Polygon AddPolygon (global::Com.Amap.Api.Maps.Model.PolygonOptions p0)
		{
			// Caches the addPolygon ID; the descriptor ties PolygonOptions in to Polygon out.
			if (id_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_ == IntPtr.Zero)
				id_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_ = JNIEnv.GetMethodID (class_ref, "addPolygon", "(Lcom/amap/api/maps/model/PolygonOptions;)Lcom/amap/api/maps/model/Polygon;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned polygon reference is owned by its wrapper from here on.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Polygon> (JNIEnv.CallObjectMethod  (Handle, id_addPolygon_Lcom_amap_api_maps_model_PolygonOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAddPolyline_Lcom_amap_api_maps_model_PolylineOptions_Handler ()
		{
			if (cb_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_ == null)
				cb_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolyline_Lcom_amap_api_maps_model_PolylineOptions_);
			return cb_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_;
		}

		/// <summary>
		/// Native entry for addPolyline, mirroring addPolygon with PolylineOptions and Polyline.
		/// </summary>
		static IntPtr n_AddPolyline_Lcom_amap_api_maps_model_PolylineOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.PolylineOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolylineOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null managed result reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AddPolyline (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addPolyline' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.PolylineOptions']]"
		[Register ("addPolyline", "(Lcom/amap/api/maps/model/PolylineOptions;)Lcom/amap/api/maps/model/Polyline;", "GetAddPolyline_Lcom_amap_api_maps_model_PolylineOptions_Handler")]
		public unsafe global::Com.Amap.Api.Maps.Model.Polyline AddPolyline (global::Com.Amap.Api.Maps.Model.PolylineOptions p0)
		{
			// The addPolyline ID is resolved once from the polyline descriptor.
			if (id_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_ == IntPtr.Zero)
				id_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_ = JNIEnv.GetMethodID (class_ref, "addPolyline", "(Lcom/amap/api/maps/model/PolylineOptions;)Lcom/amap/api/maps/model/Polyline;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the returned Java Polyline, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Polyline> (JNIEnv.CallObjectMethod  (Handle, id_addPolyline_Lcom_amap_api_maps_model_PolylineOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAddText_Lcom_amap_api_maps_model_TextOptions_Handler ()
		{
			if (cb_addText_Lcom_amap_api_maps_model_TextOptions_ == null)
				cb_addText_Lcom_amap_api_maps_model_TextOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddText_Lcom_amap_api_maps_model_TextOptions_);
			return cb_addText_Lcom_amap_api_maps_model_TextOptions_;
		}

		/// <summary>
		/// Native entry for addText: TextOptions in, a local reference to the created Text out.
		/// </summary>
		static IntPtr n_AddText_Lcom_amap_api_maps_model_TextOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.TextOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TextOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Text to a JNI handle Java can use as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AddText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.TextOptions']]"
		[Register ("addText", "(Lcom/amap/api/maps/model/TextOptions;)Lcom/amap/api/maps/model/Text;", "GetAddText_Lcom_amap_api_maps_model_TextOptions_Handler")]
		public unsafe global::Com.Amap.Api.Maps.Model.Text AddText (global::Com.Amap.Api.Maps.Model.TextOptions p0)
		{
			// Caches the addText ID, whose descriptor returns com/amap/api/maps/model/Text.
			if (id_addText_Lcom_amap_api_maps_model_TextOptions_ == IntPtr.Zero)
				id_addText_Lcom_amap_api_maps_model_TextOptions_ = JNIEnv.GetMethodID (class_ref, "addText", "(Lcom/amap/api/maps/model/TextOptions;)Lcom/amap/api/maps/model/Text;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Text wrapper owns the local reference that CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Text> (JNIEnv.CallObjectMethod  (Handle, id_addText_Lcom_amap_api_maps_model_TextOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAddTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_Handler ()
		{
			if (cb_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ == null)
				cb_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_);
			return cb_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_;
		}

		/// <summary>
		/// Native entry for addTileOverlay, following the same ownership rules as the other add
		/// methods.
		/// </summary>
		static IntPtr n_AddTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.TileOverlayOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The resulting tile overlay goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddTileOverlay (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addTileOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.TileOverlayOptions']]"
		[Register ("addTileOverlay", "(Lcom/amap/api/maps/model/TileOverlayOptions;)Lcom/amap/api/maps/model/TileOverlay;", "GetAddTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_Handler")]
		public unsafe global::Com.Amap.Api.Maps.Model.TileOverlay AddTileOverlay (global::Com.Amap.Api.Maps.Model.TileOverlayOptions p0)
		{
			// Resolves addTileOverlay once, keyed on TileOverlayOptions in and TileOverlay out.
			if (id_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ == IntPtr.Zero)
				id_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addTileOverlay", "(Lcom/amap/api/maps/model/TileOverlayOptions;)Lcom/amap/api/maps/model/TileOverlay;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null Java result gives a null TileOverlay; otherwise the wrapper takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileOverlay> (JNIEnv.CallObjectMethod  (Handle, id_addTileOverlay_Lcom_amap_api_maps_model_TileOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAnimateCamera_Lcom_amap_api_maps_CameraUpdate_Handler ()
		{
			if (cb_animateCamera_Lcom_amap_api_maps_CameraUpdate_ == null)
				cb_animateCamera_Lcom_amap_api_maps_CameraUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnimateCamera_Lcom_amap_api_maps_CameraUpdate_);
			return cb_animateCamera_Lcom_amap_api_maps_CameraUpdate_;
		}

		/// <summary>
		/// Native entry for animateCamera with one borrowed CameraUpdate reference.
		/// </summary>
		static void n_AnimateCamera_Lcom_amap_api_maps_CameraUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.CameraUpdate p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards only the update; the callback and duration forms have their own entry
			// points.
			__this.AnimateCamera (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='animateCamera' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.CameraUpdate']]"
		[Register ("animateCamera", "(Lcom/amap/api/maps/CameraUpdate;)V", "GetAnimateCamera_Lcom_amap_api_maps_CameraUpdate_Handler")]
		public unsafe void AnimateCamera (global::Com.Amap.Api.Maps.CameraUpdate p0)
		{
			// Caches the one-argument animateCamera ID. The other camera methods use different
			// Java names, so their IDs are cached separately.
			if (id_animateCamera_Lcom_amap_api_maps_CameraUpdate_ == IntPtr.Zero)
				id_animateCamera_Lcom_amap_api_maps_CameraUpdate_ = JNIEnv.GetMethodID (class_ref, "animateCamera", "(Lcom/amap/api/maps/CameraUpdate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Starts the camera change on the Java map and returns when that call returns.
			JNIEnv.CallVoidMethod (Handle, id_animateCamera_Lcom_amap_api_maps_CameraUpdate_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAnimateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_Handler ()
		{
			if (cb_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ == null)
				cb_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AnimateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_);
			return cb_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_;
		}

		/// <summary>
		/// Native entry with two borrowed references, native_p0 for the update and native_p1 for
		/// the callback.
		/// </summary>
		static void n_AnimateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.CameraUpdate p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped with DoNotTransfer like the update, and it may resolve to
			// null.
			global::Com.Amap.Api.Maps.AMap.ICancelableCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Keeps the argument order: update first, then callback.
			__this.AnimateCameraWithCallback (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='animateCameraWithCallback' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.CameraUpdate'] and parameter[2][@type='com.amap.api.maps.AMap.CancelableCallback']]"
		[Register ("animateCameraWithCallback", "(Lcom/amap/api/maps/CameraUpdate;Lcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAnimateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_Handler")]
		public unsafe void AnimateCameraWithCallback (global::Com.Amap.Api.Maps.CameraUpdate p0, global::Com.Amap.Api.Maps.AMap.ICancelableCallback p1)
		{
			// The descriptor lists CameraUpdate then AMap$CancelableCallback with a void result,
			// and the slots below must follow that order.
			if (id_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ == IntPtr.Zero)
				id_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_ = JNIEnv.GetMethodID (class_ref, "animateCameraWithCallback", "(Lcom/amap/api/maps/CameraUpdate;Lcom/amap/api/maps/AMap$CancelableCallback;)V");
			// Two slots, one per Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The callback handle goes in slot 1; a null callback is passed to Java as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_animateCameraWithCallback_Lcom_amap_api_maps_CameraUpdate_Lcom_amap_api_maps_AMap_CancelableCallback_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_Handler ()
		{
			if (cb_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ == null)
				cb_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_AnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_);
			return cb_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_;
		}

		/// <summary>
		/// p1 arrives as a plain 64-bit value, not a reference, so it needs no GetObject and is
		/// passed straight through.
		/// </summary>
		static void n_AnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.CameraUpdate p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is the third Java argument, so it comes from native_p2.
			global::Com.Amap.Api.Maps.AMap.ICancelableCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept: update, duration, callback.
			__this.AnimateCameraWithDurationAndCallback (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='animateCameraWithDurationAndCallback' and count(parameter)=3 and parameter[1][@type='com.amap.api.maps.CameraUpdate'] and parameter[2][@type='long'] and parameter[3][@type='com.amap.api.maps.AMap.CancelableCallback']]"
		[Register ("animateCameraWithDurationAndCallback", "(Lcom/amap/api/maps/CameraUpdate;JLcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAnimateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_Handler")]
		public unsafe void AnimateCameraWithDurationAndCallback (global::Com.Amap.Api.Maps.CameraUpdate p0, long p1, global::Com.Amap.Api.Maps.AMap.ICancelableCallback p2)
		{
			// The descriptor (…CameraUpdate;J…CancelableCallback;)V places the long between the
			// two references, and the lookup fails if the Java method's parameter order differs.
			if (id_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ == IntPtr.Zero)
				id_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_ = JNIEnv.GetMethodID (class_ref, "animateCameraWithDurationAndCallback", "(Lcom/amap/api/maps/CameraUpdate;JLcom/amap/api/maps/AMap$CancelableCallback;)V");
			// Three slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue(long) stores the duration directly. For example, p1 = 500 puts 500 in slot 1,
			// between the update handle in slot 0 and the callback handle in slot 2; swapping
			// slots would give Java a number where it expects a reference.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passes all three values to the Java method on the wrapped map and returns once it
			// completes.
			JNIEnv.CallVoidMethod (Handle, id_animateCameraWithDurationAndCallback_Lcom_amap_api_maps_CameraUpdate_JLcom_amap_api_maps_AMap_CancelableCallback_, __args);
		}

	}
}
