/*
 * Connects GLMapEngine's Java methods to managed code in both directions. Each Get...Handler
 * connector, named as the third argument of a Register attribute, builds a delegate to its n_
 * method on first use and caches it in a static field. When Java calls through that delegate, the
 * n_ method finds the managed GLMapEngine for the Java object, converts any strings and arrays,
 * and calls the public virtual method, so a managed override runs. Each public virtual method goes
 * the other way: it packs any arguments into a stack array in Java parameter order and makes a
 * virtual JNI call by name and descriptor through the shared _members table. Non-null arrays are
 * copied back after the call in both directions, so changes made on the far side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap
{
	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener
	{
	
		/// <summary>
		/// Cached delegate for the Java-to-managed onClearCache path. It is null until
		/// GetOnClearCache_IHandler first runs, and the same instance is reused after that.
		/// </summary>
		static Delegate? cb_onClearCache_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by OnClearCache's Register attribute. The null check means the delegate
		/// is built only on the first request. The delegate type must take the same parameters as
		/// n_OnClearCache_I (environment pointer, object handle, int) and return void, or the cast
		/// does not compile.
		/// </summary>
		static Delegate GetOnClearCache_IHandler ()
		{
			if (cb_onClearCache_I == null)
				cb_onClearCache_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnClearCache_I);
			return cb_onClearCache_I;
		}

		/// <summary>
		/// Java reaches this method through the cached delegate. GetObject with DoNotTransfer finds
		/// or wraps the managed peer for native__this without taking ownership of the handle, which
		/// belongs to the JNI call. Calling the virtual OnClearCache lets a managed override run;
		/// the base OnClearCache below calls back into Java.
		/// </summary>
		static void n_OnClearCache_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClearCache (p0);
		}

		static Delegate? cb_onMapRender_II;
		/// <summary>
		/// Same lazy, cached connector pattern as GetOnClearCache_IHandler, here for a signature
		/// with two ints.
		/// </summary>
		static Delegate GetOnMapRender_IIHandler ()
		{
			if (cb_onMapRender_II == null)
				cb_onMapRender_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnMapRender_II);
			return cb_onMapRender_II;
		}

		/// <summary>
		/// Both ints arrive by value from Java and go straight to the virtual OnMapRender, with no
		/// conversion or cleanup.
		/// </summary>
		static void n_OnMapRender_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMapRender (p0, p1);
		}

		static Delegate? cb_popRendererState;
		/// <summary>
		/// A callback with no arguments needs only the environment and object pointers, so its
		/// delegate type carries just those two parameters.
		/// </summary>
		static Delegate GetPopRendererStateHandler ()
		{
			if (cb_popRendererState == null)
				cb_popRendererState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PopRendererState);
			return cb_popRendererState;
		}

		static void n_PopRendererState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PopRendererState ();
		}

		static Delegate? cb_pushRendererState;
		static Delegate GetPushRendererStateHandler ()
		{
			if (cb_pushRendererState == null)
				cb_pushRendererState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PushRendererState);
			return cb_pushRendererState;
		}

		static void n_PushRendererState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushRendererState ();
		}

		static Delegate? cb_putResourceData_IarrayB;
		static Delegate GetPutResourceData_IarrayBHandler ()
		{
			if (cb_putResourceData_IarrayB == null)
				cb_putResourceData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PutResourceData_IarrayB);
			return cb_putResourceData_IarrayB;
		}

		/// <summary>
		/// Java passes the byte array as a reference, not as managed data, so it must be converted
		/// before the managed method can use it.
		/// </summary>
		static void n_PutResourceData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed array. DoNotTransfer
			// leaves the incoming reference to the JNI frame, so this method must not delete it.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PutResourceData (p0, p1);
			// Writes the managed array back into the Java array after the handler returns, so
			// edits reach Java. For example, Java passes {1,2,3} and the handler sets p1[2] = 7;
			// Java then sees {1,2,7}. When p1 is null, nothing is copied.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static Delegate? cb_receiveNetData_IJarrayBI;
		static Delegate GetReceiveNetData_IJarrayBIHandler ()
		{
			if (cb_receiveNetData_IJarrayBI == null)
				cb_receiveNetData_IJarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJLI_V) n_ReceiveNetData_IJarrayBI);
			return cb_receiveNetData_IJarrayBI;
		}

		static void n_ReceiveNetData_IJarrayBI (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2, int p3)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is a Java long and arrives by value like the ints. Only p2 needs the array copy
			// and the copy-back after the call.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReceiveNetData (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		static Delegate? cb_releaseNetworkState;
		static Delegate GetReleaseNetworkStateHandler ()
		{
			if (cb_releaseNetworkState == null)
				cb_releaseNetworkState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseNetworkState);
			return cb_releaseNetworkState;
		}

		static void n_ReleaseNetworkState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseNetworkState ();
		}

		static Delegate? cb_reloadMapResource_ILjava_lang_String_I;
		static Delegate GetReloadMapResource_ILjava_lang_String_IHandler ()
		{
			if (cb_reloadMapResource_ILjava_lang_String_I == null)
				cb_reloadMapResource_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_ReloadMapResource_ILjava_lang_String_I);
			return cb_reloadMapResource_ILjava_lang_String_I;
		}

		/// <summary>
		/// Same peer lookup as the other callbacks, followed by a string conversion for the middle
		/// argument.
		/// </summary>
		static void n_ReloadMapResource_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the incoming
			// reference for the JNI frame to release. Managed strings cannot be changed, so unlike
			// the array callbacks nothing is written back.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReloadMapResource (p0, p1, p2);
		}

		static Delegate? cb_removeNativeAllOverlay_I;
		static Delegate GetRemoveNativeAllOverlay_IHandler ()
		{
			if (cb_removeNativeAllOverlay_I == null)
				cb_removeNativeAllOverlay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveNativeAllOverlay_I);
			return cb_removeNativeAllOverlay_I;
		}

		static void n_RemoveNativeAllOverlay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNativeAllOverlay (p0);
		}

		static Delegate? cb_removeNativeOverlay_ILjava_lang_String_;
		static Delegate GetRemoveNativeOverlay_ILjava_lang_String_Handler ()
		{
			if (cb_removeNativeOverlay_ILjava_lang_String_ == null)
				cb_removeNativeOverlay_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RemoveNativeOverlay_ILjava_lang_String_);
			return cb_removeNativeOverlay_ILjava_lang_String_;
		}

		/// <summary>
		/// Same string handling as n_ReloadMapResource_ILjava_lang_String_I, with the string as the
		/// last argument.
		/// </summary>
		static void n_RemoveNativeOverlay_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNativeOverlay (p0, p1);
		}

		static Delegate? cb_renderAMap;
		static Delegate GetRenderAMapHandler ()
		{
			if (cb_renderAMap == null)
				cb_renderAMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RenderAMap);
			return cb_renderAMap;
		}

		static void n_RenderAMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderAMap ();
		}

		static Delegate? cb_requireCharBitmap_III;
		static Delegate GetRequireCharBitmap_IIIHandler ()
		{
			if (cb_requireCharBitmap_III == null)
				cb_requireCharBitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_RequireCharBitmap_III);
			return cb_requireCharBitmap_III;
		}

		/// <summary>
		/// This callback returns a value to Java, so its delegate type returns a pointer and not
		/// void.
		/// </summary>
		static IntPtr n_RequireCharBitmap_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java byte array from the managed result. Its local reference
			// is the value Java receives from the call.
			return JNIEnv.NewArray (__this.RequireCharBitmap (p0, p1, p2));
		}

		static Delegate? cb_requireCharsWidths_IarrayIII;
		static Delegate GetRequireCharsWidths_IarrayIIIHandler ()
		{
			if (cb_requireCharsWidths_IarrayIII == null)
				cb_requireCharsWidths_IarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_L) n_RequireCharsWidths_IarrayIII);
			return cb_requireCharsWidths_IarrayIII;
		}

		static IntPtr n_RequireCharsWidths_IarrayIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed call and the creation of the returned Java array both happen before the
			// copy-back below. The returned byte array is therefore fixed first, and any edits to
			// p1 are then written into Java's int array.
			IntPtr __ret = JNIEnv.NewArray (__this.RequireCharsWidths (p0, p1, p2, p3));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static Delegate? cb_requireMapData_IarrayB;
		static Delegate GetRequireMapData_IarrayBHandler ()
		{
			if (cb_requireMapData_IarrayB == null)
				cb_requireMapData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RequireMapData_IarrayB);
			return cb_requireMapData_IarrayB;
		}

		static void n_RequireMapData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequireMapData (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static Delegate? cb_requireMapDataAsyn_IarrayB;
		static Delegate GetRequireMapDataAsyn_IarrayBHandler ()
		{
			if (cb_requireMapDataAsyn_IarrayB == null)
				cb_requireMapDataAsyn_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RequireMapDataAsyn_IarrayB);
			return cb_requireMapDataAsyn_IarrayB;
		}

		static int n_RequireMapDataAsyn_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result is held in __ret until p1 has been copied back, so Java receives both
			// the result and the edited array.
			int __ret = __this.RequireMapDataAsyn (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static Delegate? cb_requireMapRender_III;
		static Delegate GetRequireMapRender_IIIHandler ()
		{
			if (cb_requireMapRender_III == null)
				cb_requireMapRender_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_RequireMapRender_III);
			return cb_requireMapRender_III;
		}

		static void n_RequireMapRender_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequireMapRender (p0, p1, p2);
		}

		static Delegate? cb_requireMapResource_ILjava_lang_String_;
		static Delegate GetRequireMapResource_ILjava_lang_String_Handler ()
		{
			if (cb_requireMapResource_ILjava_lang_String_ == null)
				cb_requireMapResource_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_RequireMapResource_ILjava_lang_String_);
			return cb_requireMapResource_ILjava_lang_String_;
		}

		static IntPtr n_RequireMapResource_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed method gets a managed copy of the string. The byte array it returns is
			// turned into a new Java array for the return value.
			return JNIEnv.NewArray (__this.RequireMapResource (p0, p1));
		}

		static Delegate? cb_setAllContentEnable_IZ;
		static Delegate GetSetAllContentEnable_IZHandler ()
		{
			if (cb_setAllContentEnable_IZ == null)
				cb_setAllContentEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetAllContentEnable_IZ);
			return cb_setAllContentEnable_IZ;
		}

		static void n_SetAllContentEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives as a bool and passes straight through to
			// SetAllContentEnable.
			__this.SetAllContentEnable (p0, p1);
		}

		static Delegate? cb_setBackgroundTexture_IarrayB;
		static Delegate GetSetBackgroundTexture_IarrayBHandler ()
		{
			if (cb_setBackgroundTexture_IarrayB == null)
				cb_setBackgroundTexture_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetBackgroundTexture_IarrayB);
			return cb_setBackgroundTexture_IarrayB;
		}

		static void n_SetBackgroundTexture_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-in and copy-back handling as n_PutResourceData_IarrayB, so changes the
			// handler makes to p1 reach Java's array.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetBackgroundTexture (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static Delegate? cb_setBuildingEnable_IZ;
		static Delegate GetSetBuildingEnable_IZHandler ()
		{
			if (cb_setBuildingEnable_IZ == null)
				cb_setBuildingEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetBuildingEnable_IZ);
			return cb_setBuildingEnable_IZ;
		}

		static void n_SetBuildingEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuildingEnable (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='networkStateChanged' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("networkStateChanged", "(Landroid/content/Context;)V", "GetNetworkStateChanged_Landroid_content_Context_Handler")]
		public virtual unsafe void NetworkStateChanged (global::Android.Content.Context p0)
		{
			// The try/finally exists only for GC.KeepAlive. No local reference is created here,
			// because p0 already has a Java handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the wrapper's existing handle is passed, and no new reference is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("networkStateChanged.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the call returns, so the wrapper is
				// not collected, and its handle released, while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='onClearCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onClearCache", "(I)V", "GetOnClearCache_IHandler")]
		public virtual unsafe void OnClearCache (int p0)
		{
				// Primitive arguments need no local references, so there is nothing to clean up
				// and no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClearCache.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='onMapRender' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onMapRender", "(II)V", "GetOnMapRender_IIHandler")]
		public virtual unsafe void OnMapRender (int p0, int p1)
		{
				// Slots follow the descriptor (II)V: p0 first, p1 second. Both are ints, so
				// swapping the slots would swap the values Java receives without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMapRender.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='popRendererState' and count(parameter)=0]"
		[Register ("popRendererState", "()V", "GetPopRendererStateHandler")]
		public virtual unsafe void PopRendererState ()
		{
			// With no arguments, null is passed in place of the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("popRendererState.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='pushRendererState' and count(parameter)=0]"
		[Register ("pushRendererState", "()V", "GetPushRendererStateHandler")]
		public virtual unsafe void PushRendererState ()
		{
			// The wrapper keeps no state between PushRendererState and PopRendererState; each one
			// is a single Java call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pushRendererState.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='putResourceData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("putResourceData", "(I[B)V", "GetPutResourceData_IarrayBHandler")]
		public virtual unsafe void PutResourceData (int p0, byte[] p1)
		{
			// Copies p1 into a new Java byte array for the call. The local reference is deleted
			// only in the non-null branch of finally.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putResourceData.(I[B)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies any changes the Java method made back into p1 before the reference is
					// deleted. The copy must come first, because the array can no longer be read
					// through a deleted reference.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='receiveNetData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("receiveNetData", "(IJ[BI)V", "GetReceiveNetData_IJarrayBIHandler")]
		public virtual unsafe void ReceiveNetData (int p0, long p1, byte[] p2, int p3)
		{
			// Only p2 crosses as a reference. p1 is a long and fills its argument slot directly.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// "J" in the descriptor is the JNI code for long and must match the long in slot
				// 1. "[B" must match the byte array in slot 2.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveNetData.(IJ[BI)V", this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='releaseNetworkState' and count(parameter)=0]"
		[Register ("releaseNetworkState", "()V", "GetReleaseNetworkStateHandler")]
		public virtual unsafe void ReleaseNetworkState ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseNetworkState.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='reloadMapResource' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("reloadMapResource", "(ILjava/lang/String;I)V", "GetReloadMapResource_ILjava_lang_String_IHandler")]
		public virtual unsafe void ReloadMapResource (int p0, string p1, int p2)
		{
			// Creates a Java string from p1 for the call. The finally block deletes it even when
			// the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reloadMapResource.(ILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='removeNativeAllOverlay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeNativeAllOverlay", "(I)V", "GetRemoveNativeAllOverlay_IHandler")]
		public virtual unsafe void RemoveNativeAllOverlay (int p0)
		{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeNativeAllOverlay.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='removeNativeOverlay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeNativeOverlay", "(ILjava/lang/String;)V", "GetRemoveNativeOverlay_ILjava_lang_String_Handler")]
		public virtual unsafe void RemoveNativeOverlay (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeNativeOverlay.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='renderAMap' and count(parameter)=0]"
		[Register ("renderAMap", "()V", "GetRenderAMapHandler")]
		public virtual unsafe void RenderAMap ()
		{
			// When Java calls renderAMap on a managed subclass that overrides RenderAMap, the call
			// reaches that override through n_RenderAMap above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("renderAMap.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireCharBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("requireCharBitmap", "(III)[B", "GetRequireCharBitmap_IIIHandler")]
		public virtual unsafe byte[] RequireCharBitmap (int p0, int p1, int p2)
		{
				// Primitive arguments only, so only the returned array needs handling.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
			// The returned Java byte array arrives as a local reference. TransferLocalRef lets
			// GetArray copy it into a managed byte[] and then free the reference, so nothing is
			// left for this method to delete.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("requireCharBitmap.(III)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireCharsWidths' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("requireCharsWidths", "(I[III)[B", "GetRequireCharsWidths_IarrayIIIHandler")]
		public virtual unsafe byte[] RequireCharsWidths (int p0, int[] p1, int p2, int p3)
		{
			// The argument is an int array but the result is a byte array, as the descriptor
			// (I[III)[B states. Each needs its own conversion.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requireCharsWidths.(I[III)[B", this, __args);
				// The return expression runs before finally, so the result is already converted
				// when p1 is copied back and its Java array deleted.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireMapData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("requireMapData", "(I[B)V", "GetRequireMapData_IarrayBHandler")]
		public virtual unsafe void RequireMapData (int p0, byte[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requireMapData.(I[B)V", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireMapDataAsyn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("requireMapDataAsyn", "(I[B)I", "GetRequireMapDataAsyn_IarrayBHandler")]
		public virtual unsafe int RequireMapDataAsyn (int p0, byte[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The result is read first; finally then copies p1 back. By the time the caller
				// receives the result, p1 already holds any changes Java made.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("requireMapDataAsyn.(I[B)I", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireMapRender' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("requireMapRender", "(III)V", "GetRequireMapRender_IIIHandler")]
		public virtual unsafe void RequireMapRender (int p0, int p1, int p2)
		{
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requireMapRender.(III)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='requireMapResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("requireMapResource", "(ILjava/lang/String;)[B", "GetRequireMapResource_ILjava_lang_String_Handler")]
		public virtual unsafe byte[] RequireMapResource (int p0, string p1)
		{
			// Only a string goes in, so cleanup is a single DeleteLocalRef. The returned array's
			// reference is handed to GetArray, which frees it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requireMapResource.(ILjava/lang/String;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setAllContentEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setAllContentEnable", "(IZ)V", "GetSetAllContentEnable_IZHandler")]
		public virtual unsafe void SetAllContentEnable (int p0, bool p1)
		{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A bool is passed as a JNI boolean, matching "Z" in the descriptor. The order of
				// the int and the bool must follow (IZ)V.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllContentEnable.(IZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setBackgroundTexture' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("setBackgroundTexture", "(I[B)V", "GetSetBackgroundTexture_IarrayBHandler")]
		public virtual unsafe void SetBackgroundTexture (int p0, byte[] p1)
		{
			// Same copy-in and copy-back pattern as PutResourceData, so Java's writes to the
			// texture bytes reach p1 when p1 is not null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroundTexture.(I[B)V", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='setBuildingEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setBuildingEnable", "(IZ)V", "GetSetBuildingEnable_IZHandler")]
		public virtual unsafe void SetBuildingEnable (int p0, bool p1)
		{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Same shape as SetAllContentEnable, with an int then a boolean in descriptor
				// order. Only the Java method name differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuildingEnable.(IZ)V", this, __args);
		}

	}
}
