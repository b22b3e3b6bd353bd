/*
 * Binds a group of Java setter methods on a map engine object to C#, so that managed code can call
 * them and Java can call managed overrides of them. Each Java method gets three members. The
 * public virtual method packs its arguments into a stack array and makes a virtual JNI call by
 * name and signature. The static n_ method is what Java reaches when the call lands on a managed
 * subclass, and the static handler getter lazily builds and caches the delegate for that n_
 * method. Arrays are copied across the boundary before each call and copied back after it, so
 * changes made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap {
	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {

		/// <summary>
		/// Cached delegate for the Java-to-managed path of setBuildingTextureEnable. It stays null
		/// until the handler getter first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_setBuildingTextureEnable_IZ;
		/// <summary>
		/// The third argument of the Register attribute names this getter, and the runtime looks it
		/// up by that name when it binds the native method. Renaming it without updating the
		/// attribute breaks the binding.
		/// </summary>
		static Delegate GetSetBuildingTextureEnable_IZHandler ()
		{
			// Lazy creation without a lock. Two racing threads may each build a delegate and the
			// last write wins, but both wrap the same static method, so either result works.
			if (cb_setBuildingTextureEnable_IZ == null)
				cb_setBuildingTextureEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetBuildingTextureEnable_IZ);
			return cb_setBuildingTextureEnable_IZ;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are raw JNI pointers, while the int and
		/// bool arrive as plain C# values, so only the receiver needs resolving.
		/// </summary>
		static void n_SetBuildingTextureEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Finds the managed peer of the Java receiver. DoNotTransfer leaves the reference
			// owned by the Java caller, so nothing is released here.
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a managed subclass override runs rather than the base
			// method below.
			__this.SetBuildingTextureEnable (p0, p1);
		}

		/// <summary>
		/// The Java name and the (IZ)V signature here must match the string passed to
		/// InvokeVirtualVoidMethod and the parameter list, or the method lookup fails.
		/// </summary>
		[Register ("setBuildingTextureEnable", "(IZ)V", "GetSetBuildingTextureEnable_IZHandler")]
		public virtual unsafe void SetBuildingTextureEnable (int p0, bool p1)
		{
			// The arguments live on the stack only for this call. Slot order follows the JNI
			// signature: the int first, then the boolean.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Dispatches virtually on the Java side, so a Java subclass override of
			// setBuildingTextureEnable is honoured.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuildingTextureEnable.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setCustomStyleData, which takes an int and two byte arrays.
		/// </summary>
		static Delegate? cb_setCustomStyleData_IarrayBarrayB;
		static Delegate GetSetCustomStyleData_IarrayBarrayBHandler ()
		{
			if (cb_setCustomStyleData_IarrayBarrayB == null)
				cb_setCustomStyleData_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetCustomStyleData_IarrayBarrayB);
			return cb_setCustomStyleData_IarrayBarrayB;
		}

		/// <summary>
		/// Java passes both byte arrays as references. Each is copied into a fresh managed byte[]
		/// before the managed method sees it.
		/// </summary>
		static void n_SetCustomStyleData_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents, and the result may be null, which the
			// checks below allow for.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! only silences the nullable warning, so a null array still reaches the managed
			// method as null.
			__this.SetCustomStyleData (p0, p1!, p2!);
			// Writes any changes the managed override made back into the Java array, so the Java
			// caller sees them. This is skipped when no array was passed.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		[Register ("setCustomStyleData", "(I[B[B)V", "GetSetCustomStyleData_IarrayBarrayBHandler")]
		public virtual unsafe void SetCustomStyleData (int p0, byte[]? p1, byte[]? p2)
		{
			// Creates Java arrays that hold copies of the managed bytes. These are JNI local
			// references that the finally block deletes.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The try makes the copy-back and cleanup run even when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomStyleData.(I[B[B)V", this, __args);
			} finally {
				// The copy-back runs before the delete, because reading native_p1 after
				// DeleteLocalRef would use a released reference. For a null p1, both steps are
				// skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps both managed arrays reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for setCustomStyleTexture. It has the same shape as setCustomStyleData
		/// but carries a single byte array.
		/// </summary>
		static Delegate? cb_setCustomStyleTexture_IarrayB;
		static Delegate GetSetCustomStyleTexture_IarrayBHandler ()
		{
			if (cb_setCustomStyleTexture_IarrayB == null)
				cb_setCustomStyleTexture_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetCustomStyleTexture_IarrayB);
			return cb_setCustomStyleTexture_IarrayB;
		}

		static void n_SetCustomStyleTexture_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in as the two-array case: the managed method works on a copy, and the
			// lines after the call push its changes back to Java.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCustomStyleTexture (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[Register ("setCustomStyleTexture", "(I[B)V", "GetSetCustomStyleTexture_IarrayBHandler")]
		public virtual unsafe void SetCustomStyleTexture (int p0, byte[]? p1)
		{
			// A Java copy of p1 is created before the try, so the finally block can always refer
			// to native_p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomStyleTexture.(I[B)V", this, __args);
			} finally {
				// Changes Java made to the bytes are copied into p1 before its local reference is
				// freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setHighlightSubwayEnable, an int-and-boolean setter like
		/// setBuildingTextureEnable.
		/// </summary>
		static Delegate? cb_setHighlightSubwayEnable_IZ;
		static Delegate GetSetHighlightSubwayEnable_IZHandler ()
		{
			if (cb_setHighlightSubwayEnable_IZ == null)
				cb_setHighlightSubwayEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetHighlightSubwayEnable_IZ);
			return cb_setHighlightSubwayEnable_IZ;
		}

		static void n_SetHighlightSubwayEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged. No arrays or objects are involved, so no copy-back
			// or cleanup is needed.
			__this.SetHighlightSubwayEnable (p0, p1);
		}

		[Register ("setHighlightSubwayEnable", "(IZ)V", "GetSetHighlightSubwayEnable_IZHandler")]
		public virtual unsafe void SetHighlightSubwayEnable (int p0, bool p1)
		{
			// Two slots, int then boolean, matching (IZ)V.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHighlightSubwayEnable.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setIndoorBuildingToBeActive, whose four arguments alternate int and
		/// string.
		/// </summary>
		static Delegate? cb_setIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_;
		static Delegate GetSetIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_ == null)
				cb_setIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_SetIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_);
			return cb_setIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The strings arrive as JNI references in the second and fourth positions, and the ints
		/// arrive as values.
		/// </summary>
		static void n_SetIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString builds managed strings from the Java strings. Strings are immutable, so
			// unlike the arrays nothing is copied back afterwards.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetIndoorBuildingToBeActive (p0, p1, p2, p3);
		}

		[Register ("setIndoorBuildingToBeActive", "(ILjava/lang/String;ILjava/lang/String;)V", "GetSetIndoorBuildingToBeActive_ILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetIndoorBuildingToBeActive (int p0, string? p1, int p2, string? p3)
		{
			// NewString creates Java string local references for p1 and p3. Both must be freed in
			// the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndoorBuildingToBeActive.(ILjava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted with no null check, unlike the array methods.
				// The Java strings are independent copies, so the managed strings need no
				// KeepAlive.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for setIndoorEnable, another int-and-boolean setter.
		/// </summary>
		static Delegate? cb_setIndoorEnable_IZ;
		static Delegate GetSetIndoorEnable_IZHandler ()
		{
			if (cb_setIndoorEnable_IZ == null)
				cb_setIndoorEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetIndoorEnable_IZ);
			return cb_setIndoorEnable_IZ;
		}

		static void n_SetIndoorEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int and boolean straight through to the virtual managed method.
			__this.SetIndoorEnable (p0, p1);
		}

		[Register ("setIndoorEnable", "(IZ)V", "GetSetIndoorEnable_IZHandler")]
		public virtual unsafe void SetIndoorEnable (int p0, bool p1)
		{
			// The argument layout is the same as the other (IZ)V setters.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndoorEnable.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setInternaltexture, which takes an int, a byte array and a trailing
		/// int.
		/// </summary>
		static Delegate? cb_setInternaltexture_IarrayBI;
		static Delegate GetSetInternaltexture_IarrayBIHandler ()
		{
			if (cb_setInternaltexture_IarrayBI == null)
				cb_setInternaltexture_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetInternaltexture_IarrayBI);
			return cb_setInternaltexture_IarrayBI;
		}

		static void n_SetInternaltexture_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java bytes into a managed array. The trailing int p2 needs no conversion.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetInternaltexture (p0, p1!, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[Register ("setInternaltexture", "(I[BI)V", "GetSetInternaltexture_IarrayBIHandler")]
		public virtual unsafe void SetInternaltexture (int p0, byte[]? p1, int p2)
		{
			// Only the array needs a Java copy. Both ints go across by value.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The trailing int goes in the third slot, after the array reference, matching
				// (I[BI)V.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInternaltexture.(I[BI)V", this, __args);
			} finally {
				// The copy-back and release happen only when an array was supplied.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setLabelEnable, an int-and-boolean setter.
		/// </summary>
		static Delegate? cb_setLabelEnable_IZ;
		static Delegate GetSetLabelEnable_IZHandler ()
		{
			if (cb_setLabelEnable_IZ == null)
				cb_setLabelEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetLabelEnable_IZ);
			return cb_setLabelEnable_IZ;
		}

		static void n_SetLabelEnable_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A straight pass-through to the virtual managed method.
			__this.SetLabelEnable (p0, p1);
		}

		[Register ("setLabelEnable", "(IZ)V", "GetSetLabelEnable_IZHandler")]
		public virtual unsafe void SetLabelEnable (int p0, bool p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A virtual Java call with the same two-slot layout as the other (IZ)V setters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelEnable.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setMapListener, whose only argument is a listener object.
		/// </summary>
		static Delegate? cb_setMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_;
		static Delegate GetSetMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_Handler ()
		{
			if (cb_setMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_ == null)
				cb_setMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_);
			return cb_setMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_;
		}

		static void n_SetMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener's managed wrapper from its Java reference. The ! hides that
			// the result may be null.
			global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMapListener (p0);
		}

		[Register ("setMapListener", "(Lcom/renlera/base/amap/mapcore/interfaces/IAMapListener;)V", "GetSetMapListener_Lcom_renlera_base_amap_mapcore_interfaces_IAMapListener_Handler")]
		public virtual unsafe void SetMapListener (global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the listener's Java handle crosses the boundary, and a null listener is
				// passed as a zero handle. An implementation not derived from Java.Lang.Object
				// makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapListener.(Lcom/renlera/base/amap/mapcore/interfaces/IAMapListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the call returns, because only its raw
				// handle sits in the argument slot.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setMapLoaderToTask, which takes an int, a long and a loader object.
		/// </summary>
		static Delegate? cb_setMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_;
		static Delegate GetSetMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_Handler ()
		{
			if (cb_setMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_ == null)
				cb_setMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_SetMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_);
			return cb_setMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_;
		}

		static void n_SetMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the loader's managed wrapper. The int and long arrive as plain values.
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader? p2 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMapLoaderToTask (p0, p1, p2);
		}

		[Register ("setMapLoaderToTask", "(IJLcom/renlera/base/amap/mapcore/maploader/AMapLoader;)V", "GetSetMapLoaderToTask_IJLcom_renlera_base_amap_mapcore_maploader_AMapLoader_Handler")]
		public virtual unsafe void SetMapLoaderToTask (int p0, long p1, global::Com.Renlera.Base.Amap.Mapcore.Maploader.AMapLoader? p2)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The long travels as a JNI long, matching the J in the signature.
				__args [1] = new JniArgumentValue (p1);
				// A null loader becomes a zero handle. Otherwise the Java peer handle of p2 is
				// passed.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapLoaderToTask.(IJLcom/renlera/base/amap/mapcore/maploader/AMapLoader;)V", this, __args);
			} finally {
				// Keeps p2 reachable while its raw handle is in use by the Java call.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for setMapModeAndStyle. Unlike the setters above, this method returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_setMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_;
		static Delegate GetSetMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_Handler ()
		{
			if (cb_setMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ == null)
				cb_setMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZZL_Z) n_SetMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_);
			return cb_setMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_;
		}

		/// <summary>
		/// Returns the managed method's boolean to Java. The StyleItem array is copied back first,
		/// so Java sees any element changes before it acts on the result.
		/// </summary>
		static bool n_SetMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, bool p5, IntPtr native_p6)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed StyleItem array from the Java array, with one element for each Java
			// element.
			global::Com.Renlera.Base.AE.Gmap.Style.StyleItem[]? p6 = (global::Com.Renlera.Base.AE.Gmap.Style.StyleItem[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Base.AE.Gmap.Style.StyleItem));
			bool __ret = __this.SetMapModeAndStyle (p0, p1, p2, p3, p4, p5, p6!);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}

		[Register ("setMapModeAndStyle", "(IIIIZZ[Lcom/renlera/base/ae/gmap/style/StyleItem;)Z", "GetSetMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_Handler")]
		public virtual unsafe bool SetMapModeAndStyle (int p0, int p1, int p2, int p3, bool p4, bool p5, global::Com.Renlera.Base.AE.Gmap.Style.StyleItem[]? p6)
		{
			// Creates a Java array from p6 for the call. Element order is kept, and the local
			// reference is freed in the finally block.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				// Seven slots in signature order: four ints, two booleans, then the array
				// reference.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				// Returning from inside the try still runs the finally block, so the copy-back and
				// delete happen before the caller receives the boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setMapModeAndStyle.(IIIIZZ[Lcom/renlera/base/ae/gmap/style/StyleItem;)Z", this, __args);
			} finally {
				if (p6 != null) {
					// Copies the Java array's elements back into p6, so replacements made on the
					// Java side show up in the managed array.
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Delegate cache for setMapOpenLayerEnable, which takes a single boolean.
		/// </summary>
		static Delegate? cb_setMapOpenLayerEnable_Z;
		static Delegate GetSetMapOpenLayerEnable_ZHandler ()
		{
			if (cb_setMapOpenLayerEnable_Z == null)
				cb_setMapOpenLayerEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapOpenLayerEnable_Z);
			return cb_setMapOpenLayerEnable_Z;
		}

		static void n_SetMapOpenLayerEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to the virtual managed method.
			__this.SetMapOpenLayerEnable (p0);
		}

		[Register ("setMapOpenLayerEnable", "(Z)V", "GetSetMapOpenLayerEnable_ZHandler")]
		public virtual unsafe void SetMapOpenLayerEnable (bool p0)
		{
			// A single-slot argument array matching (Z)V.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapOpenLayerEnable.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the two-argument setMapState overload. It is kept apart from the
		/// three-argument overload because their JNI signatures differ.
		/// </summary>
		static Delegate? cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_;
		static Delegate GetSetMapState_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMapState_ILcom_renlera_base_ae_gmap_GLMapState_);
			return cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_;
		}

		static void n_SetMapState_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the map state's managed wrapper. It may be null despite the !.
			global::Com.Renlera.Base.AE.Gmap.GLMapState? p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMapState (p0, p1);
		}

		[Register ("setMapState", "(ILcom/renlera/base/ae/gmap/GLMapState;)V", "GetSetMapState_ILcom_renlera_base_ae_gmap_GLMapState_Handler")]
		public virtual unsafe void SetMapState (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null state is passed as a zero handle, and otherwise its Java peer handle is
				// passed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapState.(ILcom/renlera/base/ae/gmap/GLMapState;)V", this, __args);
			} finally {
				// Keeps p1 alive for the duration of the call, since only its handle is passed.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setMapState overload with a trailing boolean. Its Register entry
		/// names a different getter from the two-argument overload.
		/// </summary>
		static Delegate? cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z;
		static Delegate GetSetMapState_ILcom_renlera_base_ae_gmap_GLMapState_ZHandler ()
		{
			if (cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z == null)
				cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_SetMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z);
			return cb_setMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z;
		}

		static void n_SetMapState_ILcom_renlera_base_ae_gmap_GLMapState_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.GLMapState? p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the three-argument managed overload, so an override of one overload does not
			// affect the other.
			__this.SetMapState (p0, p1, p2);
		}

		[Register ("setMapState", "(ILcom/renlera/base/ae/gmap/GLMapState;Z)V", "GetSetMapState_ILcom_renlera_base_ae_gmap_GLMapState_ZHandler")]
		public virtual unsafe void SetMapState (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState? p1, bool p2)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean goes last, matching the Z at the end of the signature's parameter
				// list.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapState.(ILcom/renlera/base/ae/gmap/GLMapState;Z)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setNativeMapModeAndStyle. Its marshalling shape matches
		/// setMapModeAndStyle, but it is bound to a different Java method.
		/// </summary>
		static Delegate? cb_setNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_;
		static Delegate GetSetNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_Handler ()
		{
			if (cb_setNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ == null)
				cb_setNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZZL_Z) n_SetNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_);
			return cb_setNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_;
		}

		/// <summary>
		/// Receives the same seven arguments as the setMapModeAndStyle entry point and returns a
		/// boolean to Java.
		/// </summary>
		static bool n_SetNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, bool p5, IntPtr native_p6)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java StyleItem array into a managed array before the call.
			global::Com.Renlera.Base.AE.Gmap.Style.StyleItem[]? p6 = (global::Com.Renlera.Base.AE.Gmap.Style.StyleItem[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.Base.AE.Gmap.Style.StyleItem));
			// Passes all seven values on. The result is handed back to Java only after the array
			// copy-back below.
			bool __ret = __this.SetNativeMapModeAndStyle (p0, p1, p2, p3, p4, p5, p6!);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}

	}
}
