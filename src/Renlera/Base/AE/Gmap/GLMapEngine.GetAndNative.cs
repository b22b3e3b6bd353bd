/*
 * Connects managed code to the Java map engine class in both directions. Each public virtual
 * method packs its arguments into a stack buffer of JNI values, calls the Java method named by its
 * name-and-signature key through the shared _members table, and converts the returned primitive or
 * reference back to a managed value. For methods that Java may call on a managed subclass, a
 * static Get…Handler builds and caches a delegate to an n_ method. That n_ method finds the
 * managed peer of the Java object and forwards to the virtual method, so overrides run when Java
 * calls in. The static native… methods have no handler and only call Java static methods. Local
 * JNI references made for strings and arrays are released in finally blocks, and returned
 * references are taken over by the wrappers that convert them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap {
	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getMapDataTaskIsCancel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("getMapDataTaskIsCancel", "(IJ)Z", "GetGetMapDataTaskIsCancel_IJHandler")]
		public virtual unsafe bool GetMapDataTaskIsCancel (int p0, long p1)
		{
			// The key joins the Java method name and its JNI signature. Here (IJ)Z means an int
			// and a long go in and a boolean comes back, and the member table uses the key to find
			// the matching Java method.
			const string __id = "getMapDataTaskIsCancel.(IJ)Z";
			try {
				// The stack buffer has exactly one slot per Java parameter, in declaration order,
				// so no heap allocation is made per call. The slot count must match the signature
				// or the arguments are read wrongly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The call goes through JNI on this object's Java peer, and the Java boolean comes
				// back as a managed bool with no further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created only on the first call and then kept in a static field. Every
		/// later registration therefore gets the same instance, and the static reference keeps it
		/// alive while Java can still call it.
		/// </summary>
		static Delegate? cb_getMapModeState_IZ;
		static Delegate GetGetMapModeState_IZHandler ()
		{
			// CreateDelegate wraps the n_ method in the runtime's handling for calls that arrive
			// from Java. This keeps a managed exception from unwinding through Java frames
			// unprocessed.
			if (cb_getMapModeState_IZ == null)
				cb_getMapModeState_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_GetMapModeState_IZ);
			return cb_getMapModeState_IZ;
		}

		/// <summary>
		/// This entry point runs when Java calls getMapModeState on an object whose managed type
		/// overrides it. Both pointers are raw JNI values, while the int and boolean arrive already
		/// converted.
		/// </summary>
		static IntPtr n_GetMapModeState_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller's frame. The
			// lookup returns the managed peer already bound to that Java object.
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] returned by the virtual method is copied into a new Java int[],
			// and that array's handle becomes the Java return value.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetMapModeState (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getMapModeState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("getMapModeState", "(IZ)[I", "GetGetMapModeState_IZHandler")]
		public virtual unsafe int[] GetMapModeState (int p0, bool p1)
		{
			const string __id = "getMapModeState.(IZ)[I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java int[] into a new managed int[]. With TransferLocalRef
				// the local reference is deleted after the copy, so the caller gets only the
				// managed copy, and a null Java result gives null.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler follows the same lazy cache pattern, here for getMapState, whose override
		/// returns an object that has to be turned back into a JNI reference.
		/// </summary>
		static Delegate? cb_getMapState_I;
		static Delegate GetGetMapState_IHandler ()
		{
			if (cb_getMapState_I == null)
				cb_getMapState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMapState_I);
			return cb_getMapState_I;
		}

		static IntPtr n_GetMapState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned state's Java object,
			// and Java takes it as the method result. A null state is passed back as a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.GetMapState (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getMapState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMapState", "(I)Lcom/renlera/base/ae/gmap/GLMapState;", "GetGetMapState_IHandler")]
		public virtual unsafe global::Com.Renlera.Base.AE.Gmap.GLMapState GetMapState (int p0)
		{
			// The signature names the Java return class, so the lookup only matches a getMapState
			// that returns that exact type.
			const string __id = "getMapState.(I)Lcom/renlera/base/ae/gmap/GLMapState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as GLMapState, reusing the managed peer if the Java object
				// already has one. The local reference is released because ownership is
				// transferred to the conversion.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Both directions of getMapStateInstance carry only primitives, so the handler's delegate
		/// type ends in long and no reference handling is needed.
		/// </summary>
		static Delegate? cb_getMapStateInstance_I;
		static Delegate GetGetMapStateInstance_IHandler ()
		{
			if (cb_getMapStateInstance_I == null)
				cb_getMapStateInstance_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetMapStateInstance_I);
			return cb_getMapStateInstance_I;
		}

		static long n_GetMapStateInstance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long from the override goes straight back to Java, with the same 64-bit value
			// and no conversion.
			return __this.GetMapStateInstance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getMapStateInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMapStateInstance", "(I)J", "GetGetMapStateInstance_IHandler")]
		public virtual unsafe long GetMapStateInstance (int p0)
		{
			// The signature (I)J means one int goes in and a Java long comes out, returned exactly
			// as received.
			const string __id = "getMapStateInstance.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for getNativeMapController, which, like
		/// getMapStateInstance, maps an int to a long.
		/// </summary>
		static Delegate? cb_getNativeMapController_I;
		static Delegate GetGetNativeMapController_IHandler ()
		{
			if (cb_getNativeMapController_I == null)
				cb_getNativeMapController_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetNativeMapController_I);
			return cb_getNativeMapController_I;
		}

		static long n_GetNativeMapController_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No wrapping happens here: the override's long is the JNI return value.
			return __this.GetNativeMapController (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getNativeMapController' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNativeMapController", "(I)J", "GetGetNativeMapController_IHandler")]
		public virtual unsafe long GetNativeMapController (int p0)
		{
			const string __id = "getNativeMapController.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeVirtualInt64Method reads the Java long result directly, so no local
				// reference is created or released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate used when Java calls a managed override of
		/// getNewMapState.
		/// </summary>
		static Delegate? cb_getNewMapState_I;
		static Delegate GetGetNewMapState_IHandler ()
		{
			if (cb_getNewMapState_I == null)
				cb_getNewMapState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNewMapState_I);
			return cb_getNewMapState_I;
		}

		static IntPtr n_GetNewMapState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface-typed result is turned into a local JNI handle for Java. A null result
			// becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.GetNewMapState (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getNewMapState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNewMapState", "(I)Lcom/renlera/amap/api/mapcore/IGLMapState;", "GetGetNewMapState_IHandler")]
		public virtual unsafe global::Com.Renlera.Amap.Api.Mapcore.IGLMapState GetNewMapState (int p0)
		{
			// The declared return type is the IGLMapState interface rather than a concrete class,
			// so any implementing Java object satisfies the signature.
			const string __id = "getNewMapState.(I)Lcom/renlera/amap/api/mapcore/IGLMapState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The reference is wrapped through the interface type, so the caller gets an
				// IGLMapState without knowing the concrete Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for getOverlayBundle overrides.
		/// </summary>
		static Delegate? cb_getOverlayBundle_I;
		static Delegate GetGetOverlayBundle_IHandler ()
		{
			if (cb_getOverlayBundle_I == null)
				cb_getOverlayBundle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetOverlayBundle_I);
			return cb_getOverlayBundle_I;
		}

		static IntPtr n_GetOverlayBundle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bundle returned by the override is handed to Java as a new local reference to
			// its underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetOverlayBundle (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getOverlayBundle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOverlayBundle", "(I)Lcom/renlera/base/ae/gmap/gloverlay/GLOverlayBundle;", "GetGetOverlayBundle_IHandler")]
		public virtual unsafe global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlayBundle GetOverlayBundle (int p0)
		{
			// The return class in the signature is the GLOverlayBundle in the gloverlay package,
			// which must match the Java declaration exactly for the lookup to succeed.
			const string __id = "getOverlayBundle.(I)Lcom/renlera/base/ae/gmap/gloverlay/GLOverlayBundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, the wrapper conversion owns and frees the returned local
				// reference. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlayBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type for getScreenShot lists five ints after the two JNI pointers and
		/// returns a pointer to the Bitmap reference.
		/// </summary>
		static Delegate? cb_getScreenShot_IIIII;
		static Delegate GetGetScreenShot_IIIIIHandler ()
		{
			if (cb_getScreenShot_IIIII == null)
				cb_getScreenShot_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_GetScreenShot_IIIII);
			return cb_getScreenShot_IIIII;
		}

		static IntPtr n_GetScreenShot_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The five ints are forwarded in the same order they arrived, and the override's
			// Bitmap is returned as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetScreenShot (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getScreenShot' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getScreenShot", "(IIIII)Landroid/graphics/Bitmap;", "GetGetScreenShot_IIIIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetScreenShot (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "getScreenShot.(IIIII)Landroid/graphics/Bitmap;";
			try {
				// The five int arguments are passed through unchanged and in order. Nothing here
				// checks their ranges or relations.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java Bitmap is wrapped as Android.Graphics.Bitmap, reusing an existing peer
				// if there is one. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for getSrvViewStateBoolValue, which takes two ints and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_getSrvViewStateBoolValue_II;
		static Delegate GetGetSrvViewStateBoolValue_IIHandler ()
		{
			if (cb_getSrvViewStateBoolValue_II == null)
				cb_getSrvViewStateBoolValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_GetSrvViewStateBoolValue_II);
			return cb_getSrvViewStateBoolValue_II;
		}

		static bool n_GetSrvViewStateBoolValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the override is the JNI return value, with no reference handling.
			return __this.GetSrvViewStateBoolValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='getSrvViewStateBoolValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getSrvViewStateBoolValue", "(II)Z", "GetGetSrvViewStateBoolValue_IIHandler")]
		public virtual unsafe bool GetSrvViewStateBoolValue (int p0, int p1)
		{
			// The signature (II)Z means two ints go in and a boolean comes out.
			const string __id = "getSrvViewStateBoolValue.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for initMapOpenLayer, whose one argument is a Java
		/// string reference.
		/// </summary>
		static Delegate? cb_initMapOpenLayer_Ljava_lang_String_;
		static Delegate GetInitMapOpenLayer_Ljava_lang_String_Handler ()
		{
			if (cb_initMapOpenLayer_Ljava_lang_String_ == null)
				cb_initMapOpenLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitMapOpenLayer_Ljava_lang_String_);
			return cb_initMapOpenLayer_Ljava_lang_String_;
		}

		static void n_InitMapOpenLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves its reference
			// to the Java caller, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitMapOpenLayer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='initMapOpenLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initMapOpenLayer", "(Ljava/lang/String;)V", "GetInitMapOpenLayer_Ljava_lang_String_Handler")]
		public virtual unsafe void InitMapOpenLayer (string p0)
		{
			const string __id = "initMapOpenLayer.(Ljava/lang/String;)V";
			// NewString creates a Java string from p0 as a local reference. It must exist before
			// the call because the argument slot holds its handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The delete sits in finally so the local reference is released even if the Java
				// call throws. Otherwise repeated calls would keep adding references to the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for initNativeTexture, which takes one int and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_initNativeTexture_I;
		static Delegate GetInitNativeTexture_IHandler ()
		{
			if (cb_initNativeTexture_I == null)
				cb_initNativeTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InitNativeTexture_I);
			return cb_initNativeTexture_I;
		}

		static void n_InitNativeTexture_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitNativeTexture (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='initNativeTexture' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initNativeTexture", "(I)V", "GetInitNativeTexture_IHandler")]
		public virtual unsafe void InitNativeTexture (int p0)
		{
			const string __id = "initNativeTexture.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Void methods discard the result, so nothing is read or released after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type for interruptAnimation has only the two JNI pointers, because the Java
		/// method takes no arguments.
		/// </summary>
		static Delegate? cb_interruptAnimation;
		static Delegate GetInterruptAnimationHandler ()
		{
			if (cb_interruptAnimation == null)
				cb_interruptAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InterruptAnimation);
			return cb_interruptAnimation;
		}

		static void n_InterruptAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InterruptAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='interruptAnimation' and count(parameter)=0]"
		[Register ("interruptAnimation", "()V", "GetInterruptAnimationHandler")]
		public virtual unsafe void InterruptAnimation ()
		{
			const string __id = "interruptAnimation.()V";
			try {
				// With no parameters, null is passed instead of an argument buffer and no stack
				// space is allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for isEngineCreated, an int-to-boolean query.
		/// </summary>
		static Delegate? cb_isEngineCreated_I;
		static Delegate GetIsEngineCreated_IHandler ()
		{
			if (cb_isEngineCreated_I == null)
				cb_isEngineCreated_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsEngineCreated_I);
			return cb_isEngineCreated_I;
		}

		static bool n_IsEngineCreated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEngineCreated (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='isEngineCreated' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEngineCreated", "(I)Z", "GetIsEngineCreated_IHandler")]
		public virtual unsafe bool IsEngineCreated (int p0)
		{
			const string __id = "isEngineCreated.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for isInMapAction, with the same int-to-boolean shape
		/// as isEngineCreated.
		/// </summary>
		static Delegate? cb_isInMapAction_I;
		static Delegate GetIsInMapAction_IHandler ()
		{
			if (cb_isInMapAction_I == null)
				cb_isInMapAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsInMapAction_I);
			return cb_isInMapAction_I;
		}

		static bool n_IsInMapAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInMapAction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='isInMapAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isInMapAction", "(I)Z", "GetIsInMapAction_IHandler")]
		public virtual unsafe bool IsInMapAction (int p0)
		{
			const string __id = "isInMapAction.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for isInMapAnimation, with the same int-to-boolean
		/// shape as isInMapAction.
		/// </summary>
		static Delegate? cb_isInMapAnimation_I;
		static Delegate GetIsInMapAnimation_IHandler ()
		{
			if (cb_isInMapAnimation_I == null)
				cb_isInMapAnimation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsInMapAnimation_I);
			return cb_isInMapAnimation_I;
		}

		static bool n_IsInMapAnimation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInMapAnimation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='isInMapAnimation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isInMapAnimation", "(I)Z", "GetIsInMapAnimation_IHandler")]
		public virtual unsafe bool IsInMapAnimation (int p0)
		{
			const string __id = "isInMapAnimation.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeAddNativeOverlay' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("nativeAddNativeOverlay", "(IJII)Ljava/lang/String;", "")]
		protected static unsafe string NativeAddNativeOverlay (int p0, long p1, int p2, int p3)
		{
			// This is a static call on the Java class, with no instance. The Register attribute
			// has an empty connector, so Java has no path into a managed override of it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The static method table uses the full name-and-signature string to find
				// nativeAddNativeOverlay, which takes an int, a long and two ints and returns a
				// string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("nativeAddNativeOverlay.(IJII)Ljava/lang/String;", __args);
				// The Java string is copied into a managed string and its local reference is
				// freed. A null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeCreateOverlay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("nativeCreateOverlay", "(IJI)J", "")]
		protected static unsafe long NativeCreateOverlay (int p0, long p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The Java long returned by nativeCreateOverlay is passed back unchanged as a
				// primitive.
				var __rm = _members.StaticMethods.InvokeInt64Method ("nativeCreateOverlay.(IJI)J", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeDestroyOverlay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("nativeDestroyOverlay", "(IJ)V", "")]
		protected static unsafe void NativeDestroyOverlay (int p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// nativeDestroyOverlay takes the same int-and-long pair that its other calls use
				// and returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("nativeDestroyOverlay.(IJ)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeGetMapEngineVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("nativeGetMapEngineVersion", "(I)Ljava/lang/String;", "")]
		public static unsafe string NativeGetMapEngineVersion (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("nativeGetMapEngineVersion.(I)Ljava/lang/String;", __args);
				// This converts and frees the returned Java string in the same way as
				// nativeAddNativeOverlay.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeGetNativeMapController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("nativeGetNativeMapController", "(IJ)J", "")]
		public static unsafe long NativeGetNativeMapController (int p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// This is a static counterpart of the instance getNativeMapController that also
				// takes a long, and its long result is returned directly.
				var __rm = _members.StaticMethods.InvokeInt64Method ("nativeGetNativeMapController.(IJ)J", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeGetScreenShot' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("nativeGetScreenShot", "(IJIIII)[I", "")]
		public static unsafe int[] NativeGetScreenShot (int p0, long p1, int p2, int p3, int p4, int p5)
		{
			// The six-slot buffer holds an int, a long and four ints, matching (IJIIII) in the
			// signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("nativeGetScreenShot.(IJIIII)[I", __args);
				// The Java int[] is copied into a new managed array and its local reference freed.
				// A null result gives null.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeRemoveNativeAllOverlay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("nativeRemoveNativeAllOverlay", "(IJ)V", "")]
		protected static unsafe void NativeRemoveNativeAllOverlay (int p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// nativeRemoveNativeAllOverlay takes only the int-and-long pair, with no string
				// key.
				_members.StaticMethods.InvokeVoidMethod ("nativeRemoveNativeAllOverlay.(IJ)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeRemoveNativeOverlay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("nativeRemoveNativeOverlay", "(IJLjava/lang/String;)V", "")]
		protected static unsafe void NativeRemoveNativeOverlay (int p0, long p1, string p2)
		{
			// The string is converted before the try block, so its local reference exists for the
			// whole call and the finally block can free it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("nativeRemoveNativeOverlay.(IJLjava/lang/String;)V", __args);
			} finally {
				// The string's local reference is released whether or not the static call threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='nativeUpdateNativeArrowOverlay' and count(parameter)=13 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='float'] and parameter[10][@type='boolean'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int']]"
		[Register ("nativeUpdateNativeArrowOverlay", "(IJLjava/lang/String;[I[IIIIFZIII)V", "")]
		protected static unsafe void NativeUpdateNativeArrowOverlay (int p0, long p1, string p2, int[] p3, int[] p4, int p5, int p6, int p7, float p8, bool p9, int p10, int p11, int p12)
		{
			// All three reference arguments are created before the call. The string and both
			// arrays become local references that the finally block cleans up.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray copies the managed int values into a new Java int[], so Java works on its
			// own copy and not on the managed memory.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Thirteen slots match the thirteen parameters of the signature, in order. The
				// float and bool go in slots 8 and 9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				_members.StaticMethods.InvokeVoidMethod ("nativeUpdateNativeArrowOverlay.(IJLjava/lang/String;[I[IIIIFZIII)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// After the call, each Java array is copied back into its managed array so that
				// values written by the Java method reach the caller. A null argument skips both
				// the copy and the delete.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// KeepAlive keeps both managed arrays reachable until the copy-back has finished,
				// even though nothing reads them after this point.
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for netError, which Java calls with an int, a long and
		/// two ints.
		/// </summary>
		static Delegate? cb_netError_IJII;
		static Delegate GetNetError_IJIIHandler ()
		{
			if (cb_netError_IJII == null)
				cb_netError_IJII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, int, int>) n_NetError_IJII);
			return cb_netError_IJII;
		}

		static void n_NetError_IJII (IntPtr jnienv, IntPtr native__this, int p0, long p1, int p2, int p3)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four values are forwarded unchanged to the virtual NetError, so a managed
			// override receives them in the same order as Java sent them.
			__this.NetError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='netError' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("netError", "(IJII)V", "GetNetError_IJIIHandler")]
		public virtual unsafe void NetError (int p0, long p1, int p2, int p3)
		{
			// The signature (IJII)V means an int, a long and two ints go in and nothing is
			// returned.
			const string __id = "netError.(IJII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for netStop, with the same argument shape as netError
		/// minus the last int.
		/// </summary>
		static Delegate? cb_netStop_IJI;
		static Delegate GetNetStop_IJIHandler ()
		{
			if (cb_netStop_IJI == null)
				cb_netStop_IJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, int>) n_NetStop_IJI);
			return cb_netStop_IJI;
		}

		static void n_NetStop_IJI (IntPtr jnienv, IntPtr native__this, int p0, long p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three values are forwarded as received, and a managed override of NetStop runs
			// in place of the Java body.
			__this.NetStop (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='netStop' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("netStop", "(IJI)V", "GetNetStop_IJIHandler")]
		public virtual unsafe void NetStop (int p0, long p1, int p2)
		{
			// The signature (IJI)V means an int, a long and an int go in and nothing comes back.
			const string __id = "netStop.(IJI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the delegate for networkStateChanged, whose one argument is a Java
		/// Context reference.
		/// </summary>
		static Delegate? cb_networkStateChanged_Landroid_content_Context_;
		static Delegate GetNetworkStateChanged_Landroid_content_Context_Handler ()
		{
			if (cb_networkStateChanged_Landroid_content_Context_ == null)
				cb_networkStateChanged_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NetworkStateChanged_Landroid_content_Context_);
			return cb_networkStateChanged_Landroid_content_Context_;
		}

		static void n_NetworkStateChanged_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped, or its existing peer reused, without taking ownership,
			// because the reference belongs to the Java caller's frame.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NetworkStateChanged (p0);
		}
#pragma warning restore 0169
	}
}
