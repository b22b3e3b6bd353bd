/*
 * Wraps a Java object that implements IAMap so managed code can call it, and routes calls that
 * arrive from Java back into a managed IAMap implementation. Most operations come in three parts.
 * A static Get…Handler lazily builds and caches a delegate. A static n_ method behind that
 * delegate turns raw JNI handles into managed objects and calls the interface member. A public
 * instance method looks up a Java method ID, packs its single argument into a JValue and calls the
 * Java method. Delegates live in static fields shared by every instance, method IDs in fields of
 * each invoker; both are filled on first use, so later calls skip the lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Renlera.Amap.Mapcore.Interfaces {
	internal partial class IAMapInvoker {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for a Java call to setOnMapClickListener on an object whose implementation
		/// is managed; jnienv and native__this are the raw JNI environment and receiver, and
		/// native_p0 is the listener's JNI reference.
		/// </summary>
		static void n_SetOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so this
			// wrapper must not release it; the trailing ! asserts that a managed IAMap exists for
			// the receiver, and a missing one would surface as a null dereference on the next
			// line.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved the same way but stays nullable, so whatever the Java
			// caller passed, including no listener, reaches the managed setter unchanged.
			global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so any managed IAMap implementation receives
			// the call, not only this invoker.
			__this.SetOnMapClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapClickListener']]"
		public unsafe void SetOnMapClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapClickListener? p0)
		{
			// The method ID is looked up only once. IntPtr.Zero marks "not yet resolved", and the
			// result is stored in a field of this invoker so every later call on it reuses it.
			// The signature string follows the JNI convention: one parameter of the nested type
			// AMap$OnMapClickListener, and V for a void return.
			if (id_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == IntPtr.Zero)
				id_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V");
			// A single stack-allocated JValue carries the one argument; it is freed when the
			// method returns, so no heap allocation happens per call, and this is why the method
			// is declared unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the listener's JNI reference, so the managed listener must stay a
			// live Java-backed object until the call completes.
			__args [0] = new JValue (p0);
			// The call targets Handle, the JNI reference of the wrapped Java object, rather than
			// any managed state. The method ID resolved against class_ref must belong to a class
			// that object implements.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java's setOnMapLongClickListener reach managed code. It
		/// is created on the first request and cached in a static field, so every request gets the
		/// same delegate instance.
		/// </summary>
		static Delegate GetSetOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler ()
		{
			// The null check is what makes creation lazy. JNINativeWrapper.CreateDelegate wraps
			// the static n_ method so exceptions thrown there are handled by the runtime's wrapper
			// instead of crossing the JNI boundary raw.
			if (cb_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ is null)
				cb_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_);
			return cb_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
		}

		/// <summary>
		/// Reverse direction of SetOnMapLongClickListener below: Java invokes this through the
		/// cached delegate, and it forwards to the managed implementation.
		/// </summary>
		static void n_SetOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup and ownership rules match the click-listener callback: the caller
			// keeps ownership of both references.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A long-click listener reference is resolved to its managed peer; the nullable type
			// lets an absent listener pass through.
			global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMapLongClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLongClickListener']]"
		public unsafe void SetOnMapLongClickListener (global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener? p0)
		{
			// Same lazy lookup as the other setters, keyed by the JNI signature
			// "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V"; a name or signature that does
			// not match the Java class makes GetMethodID fail.
			if (id_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == IntPtr.Zero)
				id_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Synchronous call: the Java method has run by the time this returns, and it yields no
			// value.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for setOnMapTouchListener; the cast names the
		/// marshalling shape shared by every method here that takes one object reference and
		/// returns void.
		/// </summary>
		static Delegate GetSetOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler ()
		{
			if (cb_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ is null)
				cb_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_);
			return cb_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
		}

		/// <summary>
		/// Converts the touch-listener handle to its managed peer and hands it to the managed
		/// IAMap; nothing is returned to Java.
		/// </summary>
		static void n_SetOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMapTouchListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMapTouchListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapTouchListener']]"
		public unsafe void SetOnMapTouchListener (global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener? p0)
		{
			// Touch-listener setter: it reuses the cached method ID after the first call and
			// passes the listener as the sole JNI argument.
			if (id_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == IntPtr.Zero)
				id_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNIEnv.GetMethodID (class_ref, "setOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The managed name SetOnMaploadedListener keeps the lowercase "loaded" of the Java method,
		/// and the JNI lookup below must use that exact spelling.
		/// </summary>
		static Delegate GetSetOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler ()
		{
			if (cb_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ is null)
				cb_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_);
			return cb_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
		}

		/// <summary>
		/// Callback path for map-loaded listener registration; like the others it trusts that
		/// native__this maps to an existing managed IAMap.
		/// </summary>
		static void n_SetOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMaploadedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMaploadedListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapLoadedListener']]"
		public unsafe void SetOnMaploadedListener (global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener? p0)
		{
			// The name string "setOnMaploadedListener" must match the Java method exactly, case
			// included, because JNI lookup is case-sensitive.
			if (id_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == IntPtr.Zero)
				id_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNIEnv.GetMethodID (class_ref, "setOnMaploadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMaploadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for marker-click registration, cached after the first call.
		/// </summary>
		static Delegate GetSetOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler ()
		{
			if (cb_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ is null)
				cb_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_);
			return cb_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
		}

		/// <summary>
		/// Converts the marker-click listener and forwards it; because DoNotTransfer is used,
		/// neither handle is deleted here.
		/// </summary>
		static void n_SetOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMarkerClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMarkerClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerClickListener']]"
		public unsafe void SetOnMarkerClickListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener? p0)
		{
			// Cached lookup of setOnMarkerClickListener with an AMap$OnMarkerClickListener
			// parameter and a void return.
			if (id_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == IntPtr.Zero)
				id_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for marker-drag registration; the same lazy-cache pattern keeps one
		/// delegate per operation for the life of the process.
		/// </summary>
		static Delegate GetSetOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler ()
		{
			if (cb_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ is null)
				cb_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_);
			return cb_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		}

		/// <summary>
		/// Forwards a marker-drag listener from Java to the managed IAMap without taking ownership
		/// of either reference.
		/// </summary>
		static void n_SetOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMarkerDragListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerDragListener']]"
		public unsafe void SetOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener? p0)
		{
			if (id_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == IntPtr.Zero)
				id_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNIEnv.GetMethodID (class_ref, "setOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the multi-point click listener registration.
		/// </summary>
		static Delegate GetSetOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_Handler ()
		{
			if (cb_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ is null)
				cb_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_);
			return cb_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_;
		}

		/// <summary>
		/// Receives the multi-point click listener from Java and passes its managed peer, or null,
		/// to the implementation.
		/// </summary>
		static void n_SetOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMultiPointClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMultiPointClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMultiPointClickListener']]"
		public unsafe void SetOnMultiPointClickListener (global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener? p0)
		{
			if (id_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ == IntPtr.Zero)
				id_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMultiPointClickListener", "(Lcom/amap/api/maps/AMap$OnMultiPointClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMultiPointClickListener_Lcom_amap_api_maps_AMap_OnMultiPointClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for my-location-change registration.
		/// </summary>
		static Delegate GetSetOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler ()
		{
			if (cb_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ is null)
				cb_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_);
			return cb_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		}

		/// <summary>
		/// Forwards the my-location-change listener; managed code sees the same object identity
		/// whenever the Java listener already has a managed peer.
		/// </summary>
		static void n_SetOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMyLocationChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnMyLocationChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMyLocationChangeListener']]"
		public unsafe void SetOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener? p0)
		{
			if (id_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == IntPtr.Zero)
				id_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for POI-click registration; the handler keeps the upper-case POI
		/// spelling used by the Java method name.
		/// </summary>
		static Delegate GetSetOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler ()
		{
			if (cb_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ is null)
				cb_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_);
			return cb_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		}

		/// <summary>
		/// Forwards the POI-click listener into managed code.
		/// </summary>
		static void n_SetOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPOIClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnPOIClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPOIClickListener']]"
		public unsafe void SetOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener? p0)
		{
			if (id_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == IntPtr.Zero)
				id_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for polyline-click registration.
		/// </summary>
		static Delegate GetSetOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler ()
		{
			if (cb_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ is null)
				cb_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_);
			return cb_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		}

		/// <summary>
		/// Forwards the polyline-click listener into managed code, the last of the object-reference
		/// setters in this set.
		/// </summary>
		static void n_SetOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPolylineClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setOnPolylineClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPolylineClickListener']]"
		public unsafe void SetOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener? p0)
		{
			if (id_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == IntPtr.Zero)
				id_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for setRenderFps is cast to the int-argument marshalling shape rather than
		/// the object-reference one, because the Java parameter is a primitive int.
		/// </summary>
		static Delegate GetSetRenderFps_IHandler ()
		{
			if (cb_setRenderFps_I is null)
				cb_setRenderFps_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRenderFps_I);
			return cb_setRenderFps_I;
		}

		/// <summary>
		/// The int arrives by value and is passed straight through, with no handle conversion and
		/// no range check, so any value, zero or negative included, reaches the implementation.
		/// </summary>
		static void n_SetRenderFps_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderFps (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setRenderFps' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetRenderFps (int p0)
		{
			// The JNI signature "(I)V" means one int parameter and a void return, so a managed int
			// maps directly.
			if (id_setRenderFps_I == IntPtr.Zero)
				id_setRenderFps_I = JNIEnv.GetMethodID (class_ref, "setRenderFps", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// JValue stores the int by value; for example SetRenderFps(30) places 30 in slot 0 and
			// Java receives exactly 30.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRenderFps_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setRoadArrowEnable, using the boolean-argument marshalling shape.
		/// </summary>
		static Delegate GetSetRoadArrowEnable_ZHandler ()
		{
			if (cb_setRoadArrowEnable_Z is null)
				cb_setRoadArrowEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRoadArrowEnable_Z);
			return cb_setRoadArrowEnable_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool and is forwarded unchanged.
		/// </summary>
		static void n_SetRoadArrowEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRoadArrowEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setRoadArrowEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetRoadArrowEnable (bool p0)
		{
			// "Z" is the JNI code for boolean, so this signature matches a Java method taking one
			// boolean and returning void.
			if (id_setRoadArrowEnable_Z == IntPtr.Zero)
				id_setRoadArrowEnable_Z = JNIEnv.GetMethodID (class_ref, "setRoadArrowEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRoadArrowEnable_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setRunLowFrame, which shares the boolean shape with the road-arrow
		/// and z-order handlers.
		/// </summary>
		static Delegate GetSetRunLowFrame_ZHandler ()
		{
			if (cb_setRunLowFrame_Z is null)
				cb_setRunLowFrame_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRunLowFrame_Z);
			return cb_setRunLowFrame_Z;
		}

		/// <summary>
		/// Forwards the low-frame flag from Java to the managed implementation as-is.
		/// </summary>
		static void n_SetRunLowFrame_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRunLowFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setRunLowFrame' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetRunLowFrame (bool p0)
		{
			// Cached lookup of setRunLowFrame with signature "(Z)V"; the call then passes the flag
			// as the only argument.
			if (id_setRunLowFrame_Z == IntPtr.Zero)
				id_setRunLowFrame_Z = JNIEnv.GetMethodID (class_ref, "setRunLowFrame", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRunLowFrame_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the only operation here that takes an array; it uses the
		/// object-reference shape because a Java byte[] travels as a JNI reference.
		/// </summary>
		static Delegate GetSetTrafficStyleWithTextureData_arrayBHandler ()
		{
			if (cb_setTrafficStyleWithTextureData_arrayB is null)
				cb_setTrafficStyleWithTextureData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrafficStyleWithTextureData_arrayB);
			return cb_setTrafficStyleWithTextureData_arrayB;
		}

		/// <summary>
		/// Arrays cross JNI as references, not shared memory, so this callback copies the Java
		/// byte[] into a managed array, calls the implementation, and copies the result back.
		/// </summary>
		static void n_SetTrafficStyleWithTextureData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed byte[] holding the Java array's current contents.
			// Changes made to it do not reach Java until they are copied back below.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation may read or modify p0 in place.
			__this.SetTrafficStyleWithTextureData (p0);
			// Copying back makes in-place edits visible to the Java caller. For example, if the
			// implementation changes element 0 of a 4-byte array from 1 to 9, Java sees 9 after
			// this returns. When p0 is null there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setTrafficStyleWithTextureData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe void SetTrafficStyleWithTextureData (byte[]? p0)
		{
			// "[B" is the JNI descriptor for byte[], so the Java method takes one byte array and
			// returns void.
			if (id_setTrafficStyleWithTextureData_arrayB == IntPtr.Zero)
				id_setTrafficStyleWithTextureData_arrayB = JNIEnv.GetMethodID (class_ref, "setTrafficStyleWithTextureData", "([B)V");
			// NewArray allocates a Java byte[] and copies p0's contents into it, because the Java
			// side cannot read managed memory directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java method receives the newly built array, not the managed one, so during the
			// call it sees a copy of p0's bytes.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTrafficStyleWithTextureData_arrayB, __args);
			// Only a non-null managed array takes part in the copy-back and cleanup below.
			if (p0 != null) {
				// Writes any changes the Java side made to the array back into p0 before the Java
				// copy is released, so callers observe edits in their own array.
				JNIEnv.CopyArray (native_p0, p0);
				// The local reference created by NewArray is released right after use so it does
				// not hold the Java array for the rest of the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setVisibilityEx, using the int-argument shape.
		/// </summary>
		static Delegate GetSetVisibilityEx_IHandler ()
		{
			if (cb_setVisibilityEx_I is null)
				cb_setVisibilityEx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVisibilityEx_I);
			return cb_setVisibilityEx_I;
		}

		/// <summary>
		/// Forwards the int visibility value from Java without interpreting it; its meaning is left
		/// to the implementation.
		/// </summary>
		static void n_SetVisibilityEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisibilityEx (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setVisibilityEx' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetVisibilityEx (int p0)
		{
			// Cached lookup with signature "(I)V"; the int passed to SetVisibilityEx goes to Java
			// unchanged.
			if (id_setVisibilityEx_I == IntPtr.Zero)
				id_setVisibilityEx_I = JNIEnv.GetMethodID (class_ref, "setVisibilityEx", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVisibilityEx_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setZOrderOnTop, using the boolean shape.
		/// </summary>
		static Delegate GetSetZOrderOnTop_ZHandler ()
		{
			if (cb_setZOrderOnTop_Z is null)
				cb_setZOrderOnTop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZOrderOnTop_Z);
			return cb_setZOrderOnTop_Z;
		}

		/// <summary>
		/// Forwards the z-order flag from Java to the managed implementation.
		/// </summary>
		static void n_SetZOrderOnTop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZOrderOnTop (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setZOrderOnTop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetZOrderOnTop (bool p0)
		{
			// Same lazy "(Z)V" lookup as the other boolean setters, cached in its own
			// field.
			if (id_setZOrderOnTop_Z == IntPtr.Zero)
				id_setZOrderOnTop_Z = JNIEnv.GetMethodID (class_ref, "setZOrderOnTop", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setZOrderOnTop_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setZoomScaleParam; it uses a float-argument marshalling shape
		/// because the Java parameter is a float.
		/// </summary>
		static Delegate GetSetZoomScaleParam_FHandler ()
		{
			if (cb_setZoomScaleParam_F is null)
				cb_setZoomScaleParam_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZoomScaleParam_F);
			return cb_setZoomScaleParam_F;
		}

		/// <summary>
		/// Receives a float from Java and passes it straight to the managed implementation. Values
		/// such as NaN or infinity are not filtered.
		/// </summary>
		static void n_SetZoomScaleParam_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZoomScaleParam (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setZoomScaleParam' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe void SetZoomScaleParam (float p0)
		{
			// Cached lookup with signature "(F)V"; the float goes to Java unchanged.
			if (id_setZoomScaleParam_F == IntPtr.Zero)
				id_setZoomScaleParam_F = JNIEnv.GetMethodID (class_ref, "setZoomScaleParam", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setZoomScaleParam_F, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for stopAnimation, using the no-argument void shape.
		/// </summary>
		static Delegate GetStopAnimationHandler ()
		{
			if (cb_stopAnimation is null)
				cb_stopAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAnimation);
			return cb_stopAnimation;
		}

		/// <summary>
		/// Carries no arguments apart from the receiver, so the callback only wraps the receiver
		/// and forwards the call.
		/// </summary>
		static void n_StopAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='stopAnimation' and count(parameter)=0]"
		public void StopAnimation ()
		{
			// No arguments, so the overload without a JValue array is used; "()V" must match a
			// Java method with no parameters and a void return.
			if (id_stopAnimation == IntPtr.Zero)
				id_stopAnimation = JNIEnv.GetMethodID (class_ref, "stopAnimation", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopAnimation);
		}
	}
}
