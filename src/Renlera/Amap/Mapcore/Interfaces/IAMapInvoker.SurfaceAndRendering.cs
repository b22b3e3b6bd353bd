/*
 * The IAMap members that no other piece of the invoker implemented: surface and frame callbacks,
 * clearing and destroying the map, matrices, zoom-to-span calculations, screenshots, listener
 * removal, cache removal, render control and the custom style setters. They follow the same
 * pattern as the other pieces: a static Get...Handler builds and caches the delegate Java calls
 * through, a static n_ method turns the raw JNI handles into managed objects and calls the
 * interface member, and the public method looks up its method ID on class_ref once, packs the
 * arguments into a stack-allocated JValue array and calls the Java method on Handle. The cb_ and
 * id_ fields are declared in IAMapInvoker.cs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	internal partial class IAMapInvoker {

#pragma warning disable 0169
		static Delegate GetCalculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			// The delegate is built only on the first request. Later requests return the same
			// instance from the static field, and that field also keeps the delegate reachable for
			// as long as native code may hold a pointer to it.
			if (cb_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_L) n_CalculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_);
			return cb_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Runs when Java calls calculateZoomToSpanLevel on an object whose implementation is
		/// managed. The four ints arrive as plain values and need no conversion. Only the receiver
		/// and the two LatLng references are raw handles that must be wrapped.
		/// </summary>
		static IntPtr n_CalculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			// Resolves the receiver handle to its managed IAMap, reusing an existing peer if there
			// is one. DoNotTransfer is used because the local reference belongs to the calling
			// Java frame, so the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both LatLng handles are wrapped without taking ownership, for the same reason as the
			// receiver. Java frees them when the call returns.
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The managed Pair result is turned into a fresh local reference, because Java expects
			// a return value it owns. The managed object itself stays with the managed side.
			return JNIEnv.ToLocalJniHandle (__this.CalculateZoomToSpanLevel (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='calculateZoomToSpanLevel' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.amap.api.maps.model.LatLng'] and parameter[6][@type='com.amap.api.maps.model.LatLng']]"
		public unsafe global::Android.Util.Pair CalculateZoomToSpanLevel (int p0, int p1, int p2, int p3, global::Com.Amap.Api.Maps.Model.LatLng p4, global::Com.Amap.Api.Maps.Model.LatLng p5)
		{
			// The descriptor must match the Java declaration exactly, and the lookup fails if it
			// does not. It reads as four ints (IIII), two com.amap.api.maps.model.LatLng objects,
			// and a return of android.util.Pair. The ID is kept in a static field, so later calls
			// skip the lookup.
			if (id_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "calculateZoomToSpanLevel", "(IIIILcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)Landroid/util/Pair;");
			// Six slots, one per Java parameter. The slot order must follow the descriptor order:
			// slots 0 to 3 hold the ints and slots 4 and 5 hold the two LatLng arguments.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// For a Java-bound object, the JValue carries the object's JNI handle rather than a
			// copy of its fields. Java therefore sees the same LatLng instance the caller passed.
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// GetObject, which wraps it in a managed Pair and releases the local reference, so the
			// method adds no leftover reference per call.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calculateZoomToSpanLevel_IIIILcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type name PP_Z encodes the shape: only the environment and receiver come
		/// in, and a Java boolean (Z) goes out.
		/// </summary>
		static Delegate GetCanStopMapRenderHandler ()
		{
			if (cb_canStopMapRender == null)
				cb_canStopMapRender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanStopMapRender);
			return cb_canStopMapRender;
		}

		/// <summary>
		/// The managed bool is returned as is; the marshaling delegate carries it back to Java as a
		/// boolean.
		/// </summary>
		static bool n_CanStopMapRender (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanStopMapRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='canStopMapRender' and count(parameter)=0]"
		public bool CanStopMapRender ()
		{
			// The descriptor "()Z" has no parameters, so this method builds no JValue array and
			// uses the overload of CallBooleanMethod that takes only the receiver and the method
			// ID.
			if (id_canStopMapRender == IntPtr.Zero)
				id_canStopMapRender = JNIEnv.GetMethodID (class_ref, "canStopMapRender", "()Z");
			// CallBooleanMethod matches the Z return type. Calling it through an ID whose
			// descriptor returns something else would read the wrong kind of value.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canStopMapRender);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLII_V describes one object reference (the GL10), two ints, and no return value.
		/// </summary>
		static Delegate GetChangeSurface_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
		{
			if (cb_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II == null)
				cb_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ChangeSurface_Ljavax_microedition_khronos_opengles_GL10_II);
			return cb_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II;
		}

		/// <summary>
		/// The GL10 argument arrives as a raw handle and the two ints as plain values.
		/// </summary>
		static void n_ChangeSurface_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GL10 handle is exposed to managed code through the IGL10 binding interface,
			// without taking ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeSurface (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='changeSurface' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe void ChangeSurface (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1, int p2)
		{
			// The descriptor names javax.microedition.khronos.opengles.GL10, which is the Java
			// interface that IGL10 binds. The two I's are the ints p1 and p2, in that order.
			if (id_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II == IntPtr.Zero)
				id_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II = JNIEnv.GetMethodID (class_ref, "changeSurface", "(Ljavax/microedition/khronos/opengles/GL10;II)V");
			// Three slots: the GL10 handle first, then the two ints in declaration order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Nothing comes back, so CallVoidMethod is used. Any Java exception from the callee
			// surfaces after this call rather than as a return value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeSurface_Ljavax_microedition_khronos_opengles_GL10_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_V covers a single reference argument with no result. The same delegate type serves
		/// every one-object void method in this class, because the shape depends only on JNI kinds,
		/// not on the Java class.
		/// </summary>
		static Delegate GetCheckMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler ()
		{
			if (cb_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ == null)
				cb_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_);
			return cb_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_;
		}

		/// <summary>
		/// The single argument is the IGLMapState handle; the receiver is resolved exactly as in
		/// the other n_ methods.
		/// </summary>
		static void n_CheckMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map-state handle is wrapped as the managed IGLMapState binding and left owned by
			// the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckMapState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='checkMapState' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.api.mapcore.IGLMapState']]"
		public unsafe void CheckMapState (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0)
		{
			// The descriptor points at com.renlera.amap.api.mapcore.IGLMapState. That package
			// differs from the com.renlera.amap.mapcore.interfaces package of IAMap, so the full
			// path has to be spelled out.
			if (id_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ == IntPtr.Zero)
				id_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_ = JNIEnv.GetMethodID (class_ref, "checkMapState", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkMapState_Lcom_renlera_amap_api_mapcore_IGLMapState_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Java has two overloads named clear. Each has its own cb_ and id_ fields, so each
		/// overload's delegate and method ID are cached separately. Sharing one field would send
		/// calls to the wrong overload.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Handles the parameterless clear only. The boolean overload arrives through n_Clear_Z.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='clear' and count(parameter)=0]"
		public void Clear ()
		{
			// The descriptor "()V" picks the overload with no arguments. The name "clear" alone
			// would match both overloads.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Z in PPZ_V is the single boolean argument of the second clear overload.
		/// </summary>
		static Delegate GetClear_ZHandler ()
		{
			if (cb_clear_Z == null)
				cb_clear_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Clear_Z);
			return cb_clear_Z;
		}

		/// <summary>
		/// The Java boolean reaches managed code already converted to bool.
		/// </summary>
		static void n_Clear_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void Clear (bool p0)
		{
			// "(Z)V" selects the boolean overload of clear. Together with "()V" above, the two
			// descriptors are the only thing that tells the overloads apart.
			if (id_clear_Z == IntPtr.Zero)
				id_clear_Z = JNIEnv.GetMethodID (class_ref, "clear", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed as a JNI boolean value, so Java receives true or false unchanged.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_J describes one int in and a Java long (J) out.
		/// </summary>
		static Delegate GetCreateGLOverlay_IHandler ()
		{
			if (cb_createGLOverlay_I == null)
				cb_createGLOverlay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_CreateGLOverlay_I);
			return cb_createGLOverlay_I;
		}

		/// <summary>
		/// The int argument and the long result are primitives, so no handle conversion happens in
		/// either direction.
		/// </summary>
		static long n_CreateGLOverlay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long from the managed implementation goes straight back to Java. Unlike an
			// object result, it needs no local reference.
			return __this.CreateGLOverlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='createGLOverlay' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe long CreateGLOverlay (int p0)
		{
			// "(I)J" takes one int and returns a long. That return type is why CallLongMethod is
			// used below.
			if (id_createGLOverlay_I == IntPtr.Zero)
				id_createGLOverlay_I = JNIEnv.GetMethodID (class_ref, "createGLOverlay", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallLongMethod returns the 64-bit value directly. A value such as 0x1_0000_0001
			// arrives intact, because nothing narrows it on the way.
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_createGLOverlay_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLL_V describes two object references, the GL10 and the EGLConfig, with no return
		/// value.
		/// </summary>
		static Delegate GetCreateSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
		{
			if (cb_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
				cb_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_);
			return cb_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
		}

		/// <summary>
		/// Both arguments arrive as raw handles owned by the calling Java frame.
		/// </summary>
		static void n_CreateSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The EGLConfig handle is wrapped as the Javax.Microedition.Khronos.Egl.EGLConfig
			// binding class, again without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateSurface (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='createSurface' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLConfig']]"
		public unsafe void CreateSurface (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Javax.Microedition.Khronos.Egl.EGLConfig p1)
		{
			// The descriptor names GL10 from the opengles package and EGLConfig from the egl
			// package. These are two different Java packages, so both full paths must be exact.
			if (id_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == IntPtr.Zero)
				id_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNIEnv.GetMethodID (class_ref, "createSurface", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V");
			// Two slots: the GL10 handle goes first and the EGLConfig handle second, matching the
			// descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createSurface_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Destroy has no arguments and no result, so it shares the PP_V delegate shape with Clear,
		/// RequestRender and the reset methods.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Only the receiver has to be resolved before the managed Destroy runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='destroy' and count(parameter)=0]"
		public void Destroy ()
		{
			// The ID is looked up by name and "()V". Once cached, it is reused for every later
			// call, because method IDs stay valid while the class stays loaded.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_V describes a single int argument with no result.
		/// </summary>
		static Delegate GetDestroySurface_IHandler ()
		{
			if (cb_destroySurface_I == null)
				cb_destroySurface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroySurface_I);
			return cb_destroySurface_I;
		}

		/// <summary>
		/// The int arrives as is and is passed straight through to the managed implementation.
		/// </summary>
		static void n_DestroySurface_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroySurface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='destroySurface' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void DestroySurface (int p0)
		{
			// "(I)V" describes one int argument and no result.
			if (id_destroySurface_I == IntPtr.Zero)
				id_destroySurface_I = JNIEnv.GetMethodID (class_ref, "destroySurface", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroySurface_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// DrawFrame shares the PPL_V delegate shape with CheckMapState. Only the wrapped argument
		/// type inside n_ differs.
		/// </summary>
		static Delegate GetDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// The GL10 handle for the frame is wrapped in the same way as in ChangeSurface and
		/// CreateSurface.
		/// </summary>
		static void n_DrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='drawFrame' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		public unsafe void DrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// The descriptor matches drawFrame(GL10) with a void return.
			if (id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "drawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same IGL10 object the caller holds is passed by handle, so Java operates on that
			// instance.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// getLatLngRect fills the array it is given, so after the managed call the elements are
		/// copied back into the Java array the caller passed.
		/// </summary>
		static Delegate GetGetLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_Handler ()
		{
			// The delegate is created once and cached like every other handler getter. The
			// copy-back described above lives in n_GetLatLngRect, not in this method.
			if (cb_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ == null)
				cb_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_);
			return cb_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_;
		}

		/// <summary>
		/// The DPoint[] arrives as one array handle. Its elements are not yet managed objects.
		/// </summary>
		static void n_GetLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed DPoint[] holding a wrapper for each Java element. For
			// example, a two-element Java array becomes a managed DPoint[2]. This is a separate
			// array, so assignments made into it do not reach Java unless they are copied back.
			var p0 = (global::Com.Renlera.Amap.Mapcore.DPoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Amap.Mapcore.DPoint));
			// The managed implementation may replace elements of p0 in place. That is the only way
			// it returns data, since the method is void.
			__this.GetLatLngRect (p0);
			// With a null p0 there is nothing to copy back into, so the copy is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The array is copied into a new Java array for the call and the elements Java wrote are
		/// copied back into p0 afterwards, before the local reference is deleted.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getLatLngRect' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.DPoint[]']]"
		public unsafe void GetLatLngRect (global::Com.Renlera.Amap.Mapcore.DPoint[] p0)
		{
			// "([Lcom/renlera/amap/mapcore/DPoint;)V" is the JNI form of a DPoint array parameter.
			// The leading [ marks the array.
			if (id_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ == IntPtr.Zero)
				id_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_ = JNIEnv.GetMethodID (class_ref, "getLatLngRect", "([Lcom/renlera/amap/mapcore/DPoint;)V");
			// NewArray creates a Java DPoint[] of the same length, holding the handles of p0's
			// elements, and returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try makes the copy-back and the release in finally run even when the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				// The array is passed by its new handle, not by the managed array, so Java writes
				// into the temporary Java array.
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getLatLngRect_arrayLcom_renlera_amap_mapcore_DPoint_, __args);
			} finally {
				// With a null p0 nothing is copied back.
				if (p0 != null) {
					// CopyArray reads every Java element back into p0. If Java stored a new DPoint
					// at index 0, p0[0] afterwards refers to a wrapper for that object.
					JNIEnv.CopyArray (native_p0, p0);
					// The local reference is released only after the copy, because CopyArray reads
					// through it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The listener for a print-screen request is a single reference argument, so the handler
		/// uses PPL_V.
		/// </summary>
		static Delegate GetGetMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_Handler ()
		{
			if (cb_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ == null)
				cb_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_);
			return cb_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_;
		}

		/// <summary>
		/// Receives the listener handle that Java passed to getMapPrintScreen.
		/// </summary>
		static void n_GetMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as the nested AMap.IOnMapPrintScreenListener binding
			// interface.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMapPrintScreen (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapPrintScreen' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.onMapPrintScreenListener']]"
		public unsafe void GetMapPrintScreen (global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener p0)
		{
			// The $ in AMap$onMapPrintScreenListener is how JNI names a nested type. The lowercase
			// o must match the Java declaration, unlike the capital O of OnMapScreenShotListener
			// below.
			if (id_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ == IntPtr.Zero)
				id_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_ = JNIEnv.GetMethodID (class_ref, "getMapPrintScreen", "(Lcom/amap/api/maps/AMap$onMapPrintScreenListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by handle, so the Java side holds the same listener object
			// the caller supplied.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getMapPrintScreen_Lcom_amap_api_maps_AMap_onMapPrintScreenListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same one-reference, no-result shape as the print-screen handler, but for the screenshot
		/// listener.
		/// </summary>
		static Delegate GetGetMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_Handler ()
		{
			if (cb_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ == null)
				cb_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_);
			return cb_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_;
		}

		static void n_GetMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The screenshot listener handle is wrapped as AMap.IOnMapScreenShotListener without
			// taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMapScreenShot (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getMapScreenShot' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMapScreenShotListener']]"
		public unsafe void GetMapScreenShot (global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener p0)
		{
			// "AMap$OnMapScreenShotListener" is a nested type of AMap. The descriptor has to use
			// this exact case and the $ separator.
			if (id_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ == IntPtr.Zero)
				id_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_ = JNIEnv.GetMethodID (class_ref, "getMapScreenShot", "(Lcom/amap/api/maps/AMap$OnMapScreenShotListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getMapScreenShot_Lcom_amap_api_maps_AMap_OnMapScreenShotListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_L describes no arguments beyond the receiver, and one reference returned, here a
		/// float array.
		/// </summary>
		static Delegate GetGetProjectionMatrixHandler ()
		{
			if (cb_getProjectionMatrix == null)
				cb_getProjectionMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProjectionMatrix);
			return cb_getProjectionMatrix;
		}

		/// <summary>
		/// The result is a managed float[], which Java cannot use directly, so it has to be
		/// converted before returning.
		/// </summary>
		static IntPtr n_GetProjectionMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed values into a new Java float[] and returns a local
			// reference that becomes Java's return value. Managed code keeps its own array, so
			// later changes to it do not affect Java's copy.
			return JNIEnv.NewArray (__this.GetProjectionMatrix ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned float[] local reference is copied into a managed array and released.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getProjectionMatrix' and count(parameter)=0]"
		public float[] GetProjectionMatrix ()
		{
			// "()[F" means no arguments and a Java float[] result.
			if (id_getProjectionMatrix == IntPtr.Zero)
				id_getProjectionMatrix = JNIEnv.GetMethodID (class_ref, "getProjectionMatrix", "()[F");
			// CallObjectMethod returns the array as a local reference. GetArray copies each float
			// into a new managed float[], so a Java array of n floats becomes a managed float[n]
			// that no longer depends on Java.
			return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProjectionMatrix), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape and conversion as the projection-matrix handler, but for getViewMatrix.
		/// </summary>
		static Delegate GetGetViewMatrixHandler ()
		{
			if (cb_getViewMatrix == null)
				cb_getViewMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewMatrix);
			return cb_getViewMatrix;
		}

		static IntPtr n_GetViewMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed float[] result is copied into a new Java float[] local reference,
			// exactly as in n_GetProjectionMatrix.
			return JNIEnv.NewArray (__this.GetViewMatrix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getViewMatrix' and count(parameter)=0]"
		public float[] GetViewMatrix ()
		{
			// The view matrix is returned as "()[F", the same type as the projection matrix.
			if (id_getViewMatrix == IntPtr.Zero)
				id_getViewMatrix = JNIEnv.GetMethodID (class_ref, "getViewMatrix", "()[F");
			// The returned reference is handed over with TransferLocalRef, so it is released after
			// its values are copied into the managed array.
			return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewMatrix), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLL_F describes two object references in and a Java float (F) out.
		/// </summary>
		static Delegate GetGetZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_F) n_GetZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_);
			return cb_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// The two LatLng handles arrive raw; the float result needs no conversion on the way back.
		/// </summary>
		static float n_GetZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The float from the managed implementation is returned directly to Java.
			return __this.GetZoomToSpanLevel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getZoomToSpanLevel' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.model.LatLng'] and parameter[2][@type='com.amap.api.maps.model.LatLng']]"
		public unsafe float GetZoomToSpanLevel (global::Com.Amap.Api.Maps.Model.LatLng p0, global::Com.Amap.Api.Maps.Model.LatLng p1)
		{
			// "F" as the return type makes this a float-returning method, so CallFloatMethod must
			// be used rather than the object or void call.
			if (id_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "getZoomToSpanLevel", "(Lcom/amap/api/maps/model/LatLng;Lcom/amap/api/maps/model/LatLng;)F");
			// Two slots hold the two LatLng handles in parameter order, p0 then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallFloatMethod reads the Java float result straight into the managed float.
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getZoomToSpanLevel_Lcom_amap_api_maps_model_LatLng_Lcom_amap_api_maps_model_LatLng_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The marker-drag listener to remove is the single reference argument.
		/// </summary>
		static Delegate GetRemoveOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_Handler ()
		{
			if (cb_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == null)
				cb_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_);
			return cb_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_;
		}

		static void n_RemoveOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as AMap.IOnMarkerDragListener so the managed implementation
			// receives the listener object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnMarkerDragListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMarkerDragListener']]"
		public unsafe void RemoveOnMarkerDragListener (global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener p0)
		{
			// The descriptor uses the nested name AMap$OnMarkerDragListener.
			if (id_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ == IntPtr.Zero)
				id_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_ = JNIEnv.GetMethodID (class_ref, "removeOnMarkerDragListener", "(Lcom/amap/api/maps/AMap$OnMarkerDragListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener goes over by handle, so Java can match it against the listener it
			// holds.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnMarkerDragListener_Lcom_amap_api_maps_AMap_OnMarkerDragListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves removal of the location-change listener and has the same
		/// one-reference, no-result shape.
		/// </summary>
		static Delegate GetRemoveOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_Handler ()
		{
			if (cb_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == null)
				cb_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_);
			return cb_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_;
		}

		static void n_RemoveOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as AMap.IOnMyLocationChangeListener without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnMyLocationChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnMyLocationChangeListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnMyLocationChangeListener']]"
		public unsafe void RemoveOnMyLocationChangeListener (global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener p0)
		{
			// AMap$OnMyLocationChangeListener is the nested-type name JNI expects for this
			// parameter.
			if (id_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ == IntPtr.Zero)
				id_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnMyLocationChangeListener", "(Lcom/amap/api/maps/AMap$OnMyLocationChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by handle, so the object handed to Java is the same one the
			// caller supplied.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnMyLocationChangeListener_Lcom_amap_api_maps_AMap_OnMyLocationChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for removing the POI-click listener follows the same pattern.
		/// </summary>
		static Delegate GetRemoveOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_Handler ()
		{
			if (cb_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == null)
				cb_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_);
			return cb_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_;
		}

		static void n_RemoveOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as AMap.IOnPOIClickListener.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnPOIClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnPOIClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPOIClickListener']]"
		public unsafe void RemoveOnPOIClickListener (global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener p0)
		{
			// POI is in capitals in both the Java method name and the nested type
			// AMap$OnPOIClickListener, and both must match exactly.
			if (id_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ == IntPtr.Zero)
				id_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_ = JNIEnv.GetMethodID (class_ref, "removeOnPOIClickListener", "(Lcom/amap/api/maps/AMap$OnPOIClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnPOIClickListener_Lcom_amap_api_maps_AMap_OnPOIClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for removing the polyline-click listener follows the same pattern.
		/// </summary>
		static Delegate GetRemoveOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_Handler ()
		{
			if (cb_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == null)
				cb_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_);
			return cb_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_;
		}

		static void n_RemoveOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as AMap.IOnPolylineClickListener.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnPolylineClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removeOnPolylineClickListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnPolylineClickListener']]"
		public unsafe void RemoveOnPolylineClickListener (global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener p0)
		{
			// The descriptor uses the nested type AMap$OnPolylineClickListener.
			if (id_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ == IntPtr.Zero)
				id_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_ = JNIEnv.GetMethodID (class_ref, "removeOnPolylineClickListener", "(Lcom/amap/api/maps/AMap$OnPolylineClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnPolylineClickListener_Lcom_amap_api_maps_AMap_OnPolylineClickListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Java has two removecache overloads, and this handler serves the parameterless one. Its
		/// cb_ and id_ fields are separate from those of the listener overload.
		/// </summary>
		static Delegate GetRemovecacheHandler ()
		{
			if (cb_removecache == null)
				cb_removecache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Removecache);
			return cb_removecache;
		}

		static void n_Removecache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the receiver is resolved; the managed Removecache with no arguments runs.
			__this.Removecache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removecache' and count(parameter)=0]"
		public void Removecache ()
		{
			// "()V" selects the removecache overload with no argument.
			if (id_removecache == IntPtr.Zero)
				id_removecache = JNIEnv.GetMethodID (class_ref, "removecache", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removecache);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves the removecache overload that takes a cache-remove listener.
		/// </summary>
		static Delegate GetRemovecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_Handler ()
		{
			if (cb_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ == null)
				cb_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_);
			return cb_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_;
		}

		static void n_Removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as AMap.IOnCacheRemoveListener, and the one-argument
			// managed overload is called.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Removecache (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='removecache' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMap.OnCacheRemoveListener']]"
		public unsafe void Removecache (global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener p0)
		{
			// The descriptor with AMap$OnCacheRemoveListener tells this overload apart from "()V".
			// Both overloads share the Java name removecache.
			if (id_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ == IntPtr.Zero)
				id_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_ = JNIEnv.GetMethodID (class_ref, "removecache", "(Lcom/amap/api/maps/AMap$OnCacheRemoveListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removecache_Lcom_amap_api_maps_AMap_OnCacheRemoveListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// RenderSurface takes the same single GL10 argument as DrawFrame and uses the same
		/// delegate shape.
		/// </summary>
		static Delegate GetRenderSurface_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_renderSurface_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_renderSurface_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RenderSurface_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_renderSurface_Ljavax_microedition_khronos_opengles_GL10_;
		}

		static void n_RenderSurface_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GL10 handle is wrapped as IGL10 and stays owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderSurface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='renderSurface' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		public unsafe void RenderSurface (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// The descriptor is "(GL10)V", matching renderSurface.
			if (id_renderSurface_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_renderSurface_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "renderSurface", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_renderSurface_Ljavax_microedition_khronos_opengles_GL10_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for requestRender has no arguments and no result.
		/// </summary>
		static Delegate GetRequestRenderHandler ()
		{
			if (cb_requestRender == null)
				cb_requestRender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestRender);
			return cb_requestRender;
		}

		static void n_RequestRender (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='requestRender' and count(parameter)=0]"
		public void RequestRender ()
		{
			// The cached ID for "()V" is used with CallVoidMethod; no argument array is needed.
			if (id_requestRender == IntPtr.Zero)
				id_requestRender = JNIEnv.GetMethodID (class_ref, "requestRender", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestRender);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for resetMinMaxZoomPreference has no arguments and no result.
		/// </summary>
		static Delegate GetResetMinMaxZoomPreferenceHandler ()
		{
			if (cb_resetMinMaxZoomPreference == null)
				cb_resetMinMaxZoomPreference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMinMaxZoomPreference);
			return cb_resetMinMaxZoomPreference;
		}

		static void n_ResetMinMaxZoomPreference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetMinMaxZoomPreference ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='resetMinMaxZoomPreference' and count(parameter)=0]"
		public void ResetMinMaxZoomPreference ()
		{
			// The method ID is looked up once, like every other method ID here.
			if (id_resetMinMaxZoomPreference == IntPtr.Zero)
				id_resetMinMaxZoomPreference = JNIEnv.GetMethodID (class_ref, "resetMinMaxZoomPreference", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetMinMaxZoomPreference);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for resetRenderTime has no arguments and no result.
		/// </summary>
		static Delegate GetResetRenderTimeHandler ()
		{
			if (cb_resetRenderTime == null)
				cb_resetRenderTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRenderTime);
			return cb_resetRenderTime;
		}

		static void n_ResetRenderTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetRenderTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='resetRenderTime' and count(parameter)=0]"
		public void ResetRenderTime ()
		{
			// Like the other parameterless void calls, this passes only the receiver handle and
			// the cached ID.
			if (id_resetRenderTime == IntPtr.Zero)
				id_resetRenderTime = JNIEnv.GetMethodID (class_ref, "resetRenderTime", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetRenderTime);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPZ_V describes a single boolean argument, here the 3D-building switch.
		/// </summary>
		static Delegate GetSet3DBuildingEnabled_ZHandler ()
		{
			if (cb_set3DBuildingEnabled_Z == null)
				cb_set3DBuildingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set3DBuildingEnabled_Z);
			return cb_set3DBuildingEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives converted and is passed through unchanged.
		/// </summary>
		static void n_Set3DBuildingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set3DBuildingEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='set3DBuildingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void Set3DBuildingEnabled (bool p0)
		{
			// "(Z)V" means one boolean argument and no result.
			if (id_set3DBuildingEnabled_Z == IntPtr.Zero)
				id_set3DBuildingEnabled_Z = JNIEnv.GetMethodID (class_ref, "set3DBuildingEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set3DBuildingEnabled_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The gesture listener type lives in the model package, not nested in AMap, which is why
		/// its descriptor has no $.
		/// </summary>
		static Delegate GetSetAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_Handler ()
		{
			if (cb_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ == null)
				cb_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_);
			return cb_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_;
		}

		static void n_SetAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as the Com.Amap.Api.Maps.Model.IAMapGestureListener binding.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.IAMapGestureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAMapGestureListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setAMapGestureListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.AMapGestureListener']]"
		public unsafe void SetAMapGestureListener (global::Com.Amap.Api.Maps.Model.IAMapGestureListener p0)
		{
			// com/amap/api/maps/model/AMapGestureListener is a top-level type, so its path uses
			// only slashes.
			if (id_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ == IntPtr.Zero)
				id_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_ = JNIEnv.GetMethodID (class_ref, "setAMapGestureListener", "(Lcom/amap/api/maps/model/AMapGestureListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAMapGestureListener_Lcom_amap_api_maps_model_AMapGestureListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPII_V describes two ints and no result, for the pixel coordinates.
		/// </summary>
		static Delegate GetSetCenterToPixel_IIHandler ()
		{
			if (cb_setCenterToPixel_II == null)
				cb_setCenterToPixel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetCenterToPixel_II);
			return cb_setCenterToPixel_II;
		}

		/// <summary>
		/// Both ints arrive as plain values and keep their order, p0 before p1.
		/// </summary>
		static void n_SetCenterToPixel_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCenterToPixel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCenterToPixel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void SetCenterToPixel (int p0, int p1)
		{
			// "(II)V" takes two ints.
			if (id_setCenterToPixel_II == IntPtr.Zero)
				id_setCenterToPixel_II = JNIEnv.GetMethodID (class_ref, "setCenterToPixel", "(II)V");
			// Slot 0 is p0 and slot 1 is p1. Swapping them would swap the two coordinates Java
			// receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCenterToPixel_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler takes one boolean and matches the shape used by Set3DBuildingEnabled.
		/// </summary>
		static Delegate GetSetConstructingRoadEnable_ZHandler ()
		{
			if (cb_setConstructingRoadEnable_Z == null)
				cb_setConstructingRoadEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConstructingRoadEnable_Z);
			return cb_setConstructingRoadEnable_Z;
		}

		static void n_SetConstructingRoadEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean goes straight to the managed setter.
			__this.SetConstructingRoadEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setConstructingRoadEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetConstructingRoadEnable (bool p0)
		{
			// Same "(Z)V" descriptor as Set3DBuildingEnabled. Only the method name differs.
			if (id_setConstructingRoadEnable_Z == IntPtr.Zero)
				id_setConstructingRoadEnable_Z = JNIEnv.GetMethodID (class_ref, "setConstructingRoadEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConstructingRoadEnable_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The style-options object is the single reference argument.
		/// </summary>
		static Delegate GetSetCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_Handler ()
		{
			if (cb_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ == null)
				cb_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_);
			return cb_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_;
		}

		static void n_SetCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as the CustomMapStyleOptions binding class without taking
			// ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomMapStyle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCustomMapStyle' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CustomMapStyleOptions']]"
		public unsafe void SetCustomMapStyle (global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions p0)
		{
			// The options class lives in the model package and is named by its full path.
			if (id_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ == IntPtr.Zero)
				id_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_ = JNIEnv.GetMethodID (class_ref, "setCustomMapStyle", "(Lcom/amap/api/maps/model/CustomMapStyleOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCustomMapStyle_Lcom_amap_api_maps_model_CustomMapStyleOptions_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A Java String is an object reference at the JNI level, so this handler also uses PPL_V.
		/// </summary>
		static Delegate GetSetCustomMapStyleID_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomMapStyleID_Ljava_lang_String_ == null)
				cb_setCustomMapStyleID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomMapStyleID_Ljava_lang_String_);
			return cb_setCustomMapStyleID_Ljava_lang_String_;
		}

		static void n_SetCustomMapStyleID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string. The Java string's local
			// reference stays with the caller because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomMapStyleID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCustomMapStyleID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetCustomMapStyleID (string p0)
		{
			if (id_setCustomMapStyleID_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomMapStyleID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomMapStyleID", "(Ljava/lang/String;)V");
			// A managed string is not a Java object, so NewString creates a Java String and
			// returns a local reference this method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try makes the release in finally run whether or not the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCustomMapStyleID_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference here keeps repeated calls from piling up Java
				// strings that are no longer used.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The style-path setter uses the same string handling as the style-ID setter.
		/// </summary>
		static Delegate GetSetCustomMapStylePath_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomMapStylePath_Ljava_lang_String_ == null)
				cb_setCustomMapStylePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomMapStylePath_Ljava_lang_String_);
			return cb_setCustomMapStylePath_Ljava_lang_String_;
		}

		static void n_SetCustomMapStylePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path arrives as a Java String and is copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomMapStylePath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCustomMapStylePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetCustomMapStylePath (string p0)
		{
			if (id_setCustomMapStylePath_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomMapStylePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomMapStylePath", "(Ljava/lang/String;)V");
			// A Java String is created for the path and released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCustomMapStylePath_Ljava_lang_String_, __args);
			} finally {
				// The temporary Java String is released after the call, even if the call failed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The custom renderer is passed as a single object reference.
		/// </summary>
		static Delegate GetSetCustomRenderer_Lcom_amap_api_maps_CustomRenderer_Handler ()
		{
			if (cb_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_ == null)
				cb_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomRenderer_Lcom_amap_api_maps_CustomRenderer_);
			return cb_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_;
		}

		static void n_SetCustomRenderer_Lcom_amap_api_maps_CustomRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as the ICustomRenderer binding interface from
			// com.amap.api.maps.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.ICustomRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomRenderer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='setCustomRenderer' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.CustomRenderer']]"
		public unsafe void SetCustomRenderer (global::Com.Amap.Api.Maps.ICustomRenderer p0)
		{
			// com/amap/api/maps/CustomRenderer is a top-level type, so the descriptor has no $.
			if (id_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_ == IntPtr.Zero)
				id_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_ = JNIEnv.GetMethodID (class_ref, "setCustomRenderer", "(Lcom/amap/api/maps/CustomRenderer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The renderer is passed by handle, so Java keeps the same renderer object the caller
			// supplied.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCustomRenderer_Lcom_amap_api_maps_CustomRenderer_, __args);
		}
	}
}
