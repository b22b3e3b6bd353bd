/*
 * Bridges a Java map-engine class and .NET through JNI, so that each Java method below can be
 * called from C# and overridden from C#. Most Java methods get a pair of members. The public
 * virtual C# method packs its arguments into a stack-allocated JniArgumentValue array and invokes
 * the Java method through the class's `_members` accessor, using a "name.signature" key. The
 * static `n_` callback, reached through a lazily cached delegate, lets Java calls land on a C#
 * override. Reference arguments travel as JNI handles and are held alive until the call returns.
 * Array arguments are copied across the boundary and then copied back.
 */
using System.Runtime.CompilerServices;

using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


#nullable enable

#pragma warning disable CS1591

namespace Com.Renlera.Base.AE.Gmap {

	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {

		/// <summary>
		/// Caches the delegate for the `addOverlayTexture` callback. It stays null until the
		/// handler getter first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_addOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_;
		/// <summary>
		/// The Register attribute names this getter. The runtime calls it by that name when it
		/// binds the Java method to the managed callback, which happens when a C# subclass
		/// overrides AddOverlayTexture.
		/// </summary>
		static Delegate GetAddOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_Handler ()
		{
			// Creates the wrapper only once. JNINativeWrapper.CreateDelegate wraps the static
			// callback so that exceptions raised in managed code are handled at the JNI boundary
			// instead of unwinding into Java frames.
			if (cb_addOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_ == null)
				cb_addOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_);
			return cb_addOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_;
		}

		/// <summary>
		/// Java enters here with its JNI environment, its own `this` handle and the raw arguments.
		/// The int arrives as is, and the object arrives as a handle that must be mapped to its
		/// managed peer.
		/// </summary>
		static void n_AddOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer maps the handle to the managed peer without taking ownership of the
			// reference, so the JNI caller keeps the reference it passed in.
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Gloverlay.GLTextureProperty> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a C# subclass override of AddOverlayTexture runs here
			// rather than the base wrapper.
			__this.AddOverlayTexture (p0, p1);
		}

		/// <summary>
		/// The signature "(ILcom/renlera/base/ae/gmap/gloverlay/GLTextureProperty;)V" describes an
		/// int and a GLTextureProperty that return void. The Java method name and this signature
		/// together have to match the Java declaration exactly, or the method lookup fails at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("addOverlayTexture", "(ILcom/renlera/base/ae/gmap/gloverlay/GLTextureProperty;)V", "GetAddOverlayTexture_ILcom_renlera_base_ae_gmap_gloverlay_GLTextureProperty_Handler")]
		public virtual unsafe void AddOverlayTexture (int p0, global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLTextureProperty? p1)
		{
			// The finally block holds `p1` alive until Java has returned. Without it, the peer
			// could be collected, and its handle released, while Java is still reading the raw
			// handle in the argument array.
			try {
				// Allocates two slots on the stack, one for each Java parameter and in declaration
				// order. They are freed when the method returns, so no heap allocation happens per
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null `p1` becomes IntPtr.Zero, so Java receives a null reference rather than
				// an error on the managed side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// When the runtime type is a C# subclass, InvokeVirtualVoidMethod calls the Java
				// implementation non-virtually. An override that calls base therefore reaches Java
				// instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOverlayTexture.(ILcom/renlera/base/ae/gmap/gloverlay/GLTextureProperty;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the callback delegate for `canStopMapRender(I)Z`. The Z in the signature marks a
		/// Java boolean return.
		/// </summary>
		static Delegate? cb_canStopMapRender_I;
		static Delegate GetCanStopMapRender_IHandler ()
		{
			if (cb_canStopMapRender_I == null)
				cb_canStopMapRender_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanStopMapRender_I);
			return cb_canStopMapRender_I;
		}

		/// <summary>
		/// Passes the int straight through and returns the override's bool to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_CanStopMapRender_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanStopMapRender (p0);
		}

		[global::Android.Runtime.Register ("canStopMapRender", "(I)Z", "GetCanStopMapRender_IHandler")]
		public virtual unsafe bool CanStopMapRender (int p0)
		{
			// Only primitives are passed here, so there is no try/finally: there is no managed
			// reference to keep alive.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canStopMapRender.(I)Z", this, __args);
		}

		static Delegate? cb_cancelAllAMapDownload;
		static Delegate GetCancelAllAMapDownloadHandler ()
		{
			if (cb_cancelAllAMapDownload == null)
				cb_cancelAllAMapDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAllAMapDownload);
			return cb_cancelAllAMapDownload;
		}

		static void n_CancelAllAMapDownload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelAllAMapDownload ();
		}

		[global::Android.Runtime.Register ("cancelAllAMapDownload", "()V", "GetCancelAllAMapDownloadHandler")]
		public virtual unsafe void CancelAllAMapDownload ()
		{
			// The method takes no parameters, so the argument pointer is null instead of a stack
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelAllAMapDownload.()V", this, null);
		}

		static Delegate? cb_cancelRequireMapData_Ljava_lang_Object_;
		static Delegate GetCancelRequireMapData_Ljava_lang_Object_Handler ()
		{
			if (cb_cancelRequireMapData_Ljava_lang_Object_ == null)
				cb_cancelRequireMapData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelRequireMapData_Ljava_lang_Object_);
			return cb_cancelRequireMapData_Ljava_lang_Object_;
		}

		static void n_CancelRequireMapData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelRequireMapData (p0);
		}

		/// <summary>
		/// The parameter is a plain java.lang.Object, so any Java peer can be passed. The callback
		/// maps whatever Java sends to a generic Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("cancelRequireMapData", "(Ljava/lang/Object;)V", "GetCancelRequireMapData_Ljava_lang_Object_Handler")]
		public virtual unsafe void CancelRequireMapData (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This step converts null to IntPtr.Zero as AddOverlayTexture does. The finally
				// block below keeps `p0` reachable until the Java call ends.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelRequireMapData.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_changeSurface_II;
		static Delegate GetChangeSurface_IIHandler ()
		{
			if (cb_changeSurface_II == null)
				cb_changeSurface_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ChangeSurface_II);
			return cb_changeSurface_II;
		}

		static void n_ChangeSurface_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeSurface (p0, p1);
		}

		/// <summary>
		/// The signature "(II)V" takes two ints, which are passed positionally. Swapping the two
		/// `__args` slots would silently swap their meaning on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("changeSurface", "(II)V", "GetChangeSurface_IIHandler")]
		public virtual unsafe void ChangeSurface (int p0, int p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("changeSurface.(II)V", this, __args);
		}

		static Delegate? cb_clearAllMessages_I;
		static Delegate GetClearAllMessages_IHandler ()
		{
			if (cb_clearAllMessages_I == null)
				cb_clearAllMessages_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ClearAllMessages_I);
			return cb_clearAllMessages_I;
		}

		static void n_ClearAllMessages_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAllMessages (p0);
		}

		[global::Android.Runtime.Register ("clearAllMessages", "(I)V", "GetClearAllMessages_IHandler")]
		public virtual unsafe void ClearAllMessages (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAllMessages.(I)V", this, __args);
		}

		/// <summary>
		/// This overload binds "clearAnimations(IZ)V". Each Java overload needs its own cache
		/// field, callback and handler name, because a Register binding is keyed by signature.
		/// </summary>
		static Delegate? cb_clearAnimations_IZ;
		static Delegate GetClearAnimations_IZHandler ()
		{
			if (cb_clearAnimations_IZ == null)
				cb_clearAnimations_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_ClearAnimations_IZ);
			return cb_clearAnimations_IZ;
		}

		/// <summary>
		/// JNI passes the Java boolean here already marshalled to a C# bool.
		/// </summary>
		static void n_ClearAnimations_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAnimations (p0, p1);
		}

		[global::Android.Runtime.Register ("clearAnimations", "(IZ)V", "GetClearAnimations_IZHandler")]
		public virtual unsafe void ClearAnimations (int p0, bool p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAnimations.(IZ)V", this, __args);
		}

		/// <summary>
		/// This is the three-argument overload "(IZI)V". It is kept apart from the two-argument one
		/// because JNI resolves methods by full signature, not by name.
		/// </summary>
		static Delegate? cb_clearAnimations_IZI;
		static Delegate GetClearAnimations_IZIHandler ()
		{
			if (cb_clearAnimations_IZI == null)
				cb_clearAnimations_IZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZI_V) n_ClearAnimations_IZI);
			return cb_clearAnimations_IZI;
		}

		static void n_ClearAnimations_IZI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAnimations (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("clearAnimations", "(IZI)V", "GetClearAnimations_IZIHandler")]
		public virtual unsafe void ClearAnimations (int p0, bool p1, int p2)
		{
			// Three slots match the three parameters of the (IZI)V signature.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAnimations.(IZI)V", this, __args);
		}

		static Delegate? cb_createAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_;
		static Delegate GetCreateAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_Handler ()
		{
			if (cb_createAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_ == null)
				cb_createAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_);
			return cb_createAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_;
		}

		static void n_CreateAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine.MapViewInitParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateAMapEngineWithFrame (p0);
		}

		/// <summary>
		/// In the JNI signature, the `$` in "GLMapEngine$MapViewInitParam" marks a nested Java
		/// class. That is why the managed type is GLMapEngine.MapViewInitParam.
		/// </summary>
		[global::Android.Runtime.Register ("createAMapEngineWithFrame", "(Lcom/renlera/base/ae/gmap/GLMapEngine$MapViewInitParam;)V", "GetCreateAMapEngineWithFrame_Lcom_renlera_base_ae_gmap_GLMapEngine_MapViewInitParam_Handler")]
		public virtual unsafe void CreateAMapEngineWithFrame (global::Com.Renlera.Base.AE.Gmap.GLMapEngine.MapViewInitParam? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createAMapEngineWithFrame.(Lcom/renlera/base/ae/gmap/GLMapEngine$MapViewInitParam;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_createAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_;
		static Delegate GetCreateAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_Handler ()
		{
			if (cb_createAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_ == null)
				cb_createAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_);
			return cb_createAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_;
		}

		/// <summary>
		/// Maps the InitParam handle to its managed peer, then returns the override's bool result
		/// to Java.
		/// </summary>
		static bool n_CreateAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine.InitParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAMapInstance (p0);
		}

		/// <summary>
		/// The trailing Z means a boolean result. The result is returned from inside the try, so
		/// KeepAlive in the finally block still runs after the Java call has completed.
		/// </summary>
		[global::Android.Runtime.Register ("createAMapInstance", "(Lcom/renlera/base/ae/gmap/GLMapEngine$InitParam;)Z", "GetCreateAMapInstance_Lcom_renlera_base_ae_gmap_GLMapEngine_InitParam_Handler")]
		public virtual unsafe bool CreateAMapInstance (global::Com.Renlera.Base.AE.Gmap.GLMapEngine.InitParam? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("createAMapInstance.(Lcom/renlera/base/ae/gmap/GLMapEngine$InitParam;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_createOverlay_II;
		static Delegate GetCreateOverlay_IIHandler ()
		{
			if (cb_createOverlay_II == null)
				cb_createOverlay_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_CreateOverlay_II);
			return cb_createOverlay_II;
		}

		/// <summary>
		/// The J return means a 64-bit long, so the managed long is returned to Java without
		/// narrowing.
		/// </summary>
		static long n_CreateOverlay_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateOverlay (p0, p1);
		}

		[global::Android.Runtime.Register ("createOverlay", "(II)J", "GetCreateOverlay_IIHandler")]
		public virtual unsafe long CreateOverlay (int p0, int p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Uses InvokeVirtualInt64Method so that the full 64-bit Java long is read back.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("createOverlay.(II)J", this, __args);
		}

		static Delegate? cb_destroyAMapEngine;
		static Delegate GetDestroyAMapEngineHandler ()
		{
			if (cb_destroyAMapEngine == null)
				cb_destroyAMapEngine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyAMapEngine);
			return cb_destroyAMapEngine;
		}

		static void n_DestroyAMapEngine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyAMapEngine ();
		}

		[global::Android.Runtime.Register ("destroyAMapEngine", "()V", "GetDestroyAMapEngineHandler")]
		public virtual unsafe void DestroyAMapEngine ()
		{
			// This call takes no arguments and gives no result. A C# override is reached through
			// n_DestroyAMapEngine.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyAMapEngine.()V", this, null);
		}

		/// <summary>
		/// The empty handler name means there is no callback. A static Java method cannot be
		/// overridden from C#, so no delegate cache or n_ method exists for it.
		/// </summary>
		[global::Android.Runtime.Register ("destroyOverlay", "(IJ)V", "")]
		public static unsafe void DestroyOverlay (int p0, long p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// StaticMethods.InvokeVoidMethod calls on the Java class and takes no instance, so
			// `this` is not passed.
			_members.StaticMethods.InvokeVoidMethod ("destroyOverlay.(IJ)V", __args);
		}

		static Delegate? cb_finishDownLoad_IJ;
		static Delegate GetFinishDownLoad_IJHandler ()
		{
			if (cb_finishDownLoad_IJ == null)
				cb_finishDownLoad_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_FinishDownLoad_IJ);
			return cb_finishDownLoad_IJ;
		}

		/// <summary>
		/// Receives an int and a long from Java, in the order given by the "(IJ)V" signature.
		/// </summary>
		static void n_FinishDownLoad_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishDownLoad (p0, p1);
		}

		[global::Android.Runtime.Register ("finishDownLoad", "(IJ)V", "GetFinishDownLoad_IJHandler")]
		public virtual unsafe void FinishDownLoad (int p0, long p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finishDownLoad.(IJ)V", this, __args);
		}

		static Delegate? cb_generateRequestId;
		static Delegate GetGenerateRequestIdHandler ()
		{
			if (cb_generateRequestId == null)
				cb_generateRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GenerateRequestId);
			return cb_generateRequestId;
		}

		/// <summary>
		/// Returns the override's int to Java as it stands.
		/// </summary>
		static int n_GenerateRequestId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GenerateRequestId ();
		}

		[global::Android.Runtime.Register ("generateRequestId", "()I", "GetGenerateRequestIdHandler")]
		public virtual unsafe int GenerateRequestId ()
		{
			// The "()I" signature takes no arguments and reads back a Java int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("generateRequestId.()I", this, null);
		}

		/// <summary>
		/// The cache and callback are for "getCurTileIDs(I[I)V", where `[I` is a Java int array
		/// that is used as an in/out buffer.
		/// </summary>
		static Delegate? cb_getCurTileIDs_IarrayI;
		static Delegate GetGetCurTileIDs_IarrayIHandler ()
		{
			if (cb_getCurTileIDs_IarrayI == null)
				cb_getCurTileIDs_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetCurTileIDs_IarrayI);
			return cb_getCurTileIDs_IarrayI;
		}

		/// <summary>
		/// Java passes its array by handle. GetArray copies its elements into a new managed int[],
		/// so the override works on a copy and not on the Java array.
		/// </summary>
		static void n_GetCurTileIDs_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle leaves `p1` null. The copy-back below is then skipped, and the null is
			// passed on to the override.
			var p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GetCurTileIDs (p0, p1);
			// Writes the managed array back into the Java array, so values the override stored in
			// `p1` are seen by the Java caller. Without this step those writes would be lost.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		[global::Android.Runtime.Register ("getCurTileIDs", "(I[I)V", "GetGetCurTileIDs_IarrayIHandler")]
		public virtual unsafe void GetCurTileIDs (int p0, int[]? p1)
		{
			// Copies `p1` into a new Java int array and passes its handle, because Java cannot
			// write into a managed array directly.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getCurTileIDs.(I[I)V", this, __args);
			} finally {
				// After the call, the elements are copied from the Java array back into `p1`, so
				// that what Java wrote reaches the caller. For example, a caller passes `new
				// int[4]`, Java fills slots 0 to 3, and after return `p1` holds those four values.
				// The array length is fixed by the caller.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Deletes the local reference created by NewArray. Local references are a
					// limited per-thread resource, and this frees the slot.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Holds the managed array alive until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_;
		static Delegate GetGetEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_Handler ()
		{
			if (cb_getEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_ == null)
				cb_getEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_);
			return cb_getEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_;
		}

		/// <summary>
		/// Maps the gesture info handle to its peer and returns the override's int result to Java.
		/// </summary>
		static int n_GetEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Gesture.EAMapPlatformGestureInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEngineIDWithGestureInfo (p0);
		}

		[global::Android.Runtime.Register ("getEngineIDWithGestureInfo", "(Lcom/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo;)I", "GetGetEngineIDWithGestureInfo_Lcom_renlera_base_ae_gmap_gesture_EAMapPlatformGestureInfo_Handler")]
		public virtual unsafe int GetEngineIDWithGestureInfo (global::Com.Renlera.Base.AE.Gmap.Gesture.EAMapPlatformGestureInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEngineIDWithGestureInfo.(Lcom/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getEngineIDWithType_I;
		static Delegate GetGetEngineIDWithType_IHandler ()
		{
			if (cb_getEngineIDWithType_I == null)
				cb_getEngineIDWithType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEngineIDWithType_I);
			return cb_getEngineIDWithType_I;
		}

		static int n_GetEngineIDWithType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEngineIDWithType (p0);
		}

		/// <summary>
		/// The "(I)I" signature takes an int and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("getEngineIDWithType", "(I)I", "GetGetEngineIDWithType_IHandler")]
		public virtual unsafe int GetEngineIDWithType (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getEngineIDWithType.(I)I", this, __args);
		}

		static Delegate? cb_getGlOverlayMgrPtr_I;
		static Delegate GetGetGlOverlayMgrPtr_IHandler ()
		{
			if (cb_getGlOverlayMgrPtr_I == null)
				cb_getGlOverlayMgrPtr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetGlOverlayMgrPtr_I);
			return cb_getGlOverlayMgrPtr_I;
		}

		/// <summary>
		/// The J return means a 64-bit value from the override is returned to Java without
		/// narrowing.
		/// </summary>
		static long n_GetGlOverlayMgrPtr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetGlOverlayMgrPtr (p0);
		}

		[global::Android.Runtime.Register ("getGlOverlayMgrPtr", "(I)J", "GetGetGlOverlayMgrPtr_IHandler")]
		public virtual unsafe long GetGlOverlayMgrPtr (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Reads a Java long, so all 64 bits of the result are kept.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getGlOverlayMgrPtr.(I)J", this, __args);
		}

		static Delegate? cb_getIsProcessBuildingMark_I;
		static Delegate GetGetIsProcessBuildingMark_IHandler ()
		{
			if (cb_getIsProcessBuildingMark_I == null)
				cb_getIsProcessBuildingMark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetIsProcessBuildingMark_I);
			return cb_getIsProcessBuildingMark_I;
		}

		static bool n_GetIsProcessBuildingMark_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetIsProcessBuildingMark (p0);
		}

		/// <summary>
		/// The "(I)Z" signature takes an int and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("getIsProcessBuildingMark", "(I)Z", "GetGetIsProcessBuildingMark_IHandler")]
		public virtual unsafe bool GetIsProcessBuildingMark (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsProcessBuildingMark.(I)Z", this, __args);
		}

		/// <summary>
		/// Holds the callback delegate for "getLabelBuffer(IIII)[B". The return type `[B` is a Java
		/// byte array.
		/// </summary>
		static Delegate? cb_getLabelBuffer_IIII;
		static Delegate GetGetLabelBuffer_IIIIHandler ()
		{
			if (cb_getLabelBuffer_IIII == null)
				cb_getLabelBuffer_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_GetLabelBuffer_IIII);
			return cb_getLabelBuffer_IIII;
		}

		static IntPtr n_GetLabelBuffer_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's managed byte[] is copied into a new Java byte array, and that array's
			// handle is returned to Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLabelBuffer (p0, p1, p2, p3));
		}

		[global::Android.Runtime.Register ("getLabelBuffer", "(IIII)[B", "GetGetLabelBuffer_IIIIHandler")]
		public unsafe virtual byte[]? GetLabelBuffer (int p0, int p1, int p2, int p3)
		{
			// The key joins the method name and the JNI signature. It must match the Register
			// attribute for the lookup to find the Java method.
			const string __id = "getLabelBuffer.(IIII)[B";

			// Four int slots are filled in parameter order.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Returns a JNI reference to the Java byte array, not managed bytes.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes GetArray take ownership of the local reference. GetArray
			// copies the bytes into a new managed array, and the Java array is then no longer
			// referenced from here.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Holds the callback delegate for "getMapDataTaskIsCancel(IJ)Z", which takes an int and a
		/// long and returns a Java boolean.
		/// </summary>
		static Delegate? cb_getMapDataTaskIsCancel_IJ;
		static Delegate GetGetMapDataTaskIsCancel_IJHandler ()
		{
			if (cb_getMapDataTaskIsCancel_IJ == null)
				cb_getMapDataTaskIsCancel_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_Z) n_GetMapDataTaskIsCancel_IJ);
			return cb_getMapDataTaskIsCancel_IJ;
		}

		/// <summary>
		/// Passes the int and the long through in signature order and hands the override's bool
		/// result back to Java.
		/// </summary>
		static bool n_GetMapDataTaskIsCancel_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMapDataTaskIsCancel (p0, p1);
		}
	}
}
