/*
 * Wraps a Java map renderer that implements the standard GLSurfaceView renderer interface, so
 * managed code can drive it and Java can reach managed overrides. Each Java method has a public
 * virtual wrapper. The wrapper packs its arguments into a stack array of JniArgumentValue and
 * invokes the Java method by name and JNI signature through the shared _members table. Each method
 * also has a static n_ callback, exposed through a cached delegate from its Get…Handler. Java
 * reaches that callback, which finds the managed peer and calls the virtual method, so a managed
 * subclass override runs. The two fields are read from and written to the Java object on every
 * access, with no managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap {
	/// <summary>
	///  GLMap 渲染器实现类
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/GLMapRender", DoNotGenerateAcw=true)]
	public class GLMapRender : global::Java.Lang.Object, global::Android.Opengl.GLSurfaceView.IRenderer {
		/// <summary>动画刷新次数</summary>
		[global::Android.Runtime.Register ("ANIMATION_TICK_COUNT")]
		public const int AnimationTickCount = (int) 10;

		/// <summary>最长刷新次数</summary>
		[global::Android.Runtime.Register ("LONG_LONG_TICK_COUNT")]
		public const int LongLongTickCount = (int) 30;

		/// <summary>较长刷新次数</summary>
		[global::Android.Runtime.Register ("LONG_TICK_COUNT")]
		public const int LongTickCount = (int) 6;

		/// <summary>普通刷新次数</summary>
		[global::Android.Runtime.Register ("NORMAL_TICK_COUNT")]
		public const int NormalTickCount = (int) 2;

		/// <summary>刷新的帧数，动画时的帧数</summary>
		[global::Android.Runtime.Register ("RENDER_FPS_ANIMATION")]
		public const int RenderFpsAnimation = (int) 30;

		/// <summary>手势动作过程中的帧数</summary>
		[global::Android.Runtime.Register ("RENDER_FPS_GESTURE_ACTION")]
		public const int RenderFpsGestureAction = (int) 40;

		/// <summary>刷新的帧数，导航时的帧数</summary>
		[global::Android.Runtime.Register ("RENDER_FPS_NAVI")]
		public const int RenderFpsNavi = (int) 10;

		/// <summary>刷新的帧数，没有动作的时候的帧数</summary>
		[global::Android.Runtime.Register ("RENDER_FPS_NORMAL")]
		public const int RenderFpsNormal = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/field[@name='mGLMapView']"
		[Register ("mGLMapView")]
		public global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap MGLMapView {
			get {
				// The field is read on every get, and the returned local reference is wrapped with
				// TransferLocalRef. That hands the reference to the wrapper, so no separate delete
				// is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (_members.InstanceFields.GetObjectValue ("mGLMapView.Lcom/renlera/amap/mapcore/interfaces/IAMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a fresh local JNI reference because SetValue takes a
				// JniObjectReference rather than a managed object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field descriptor after the dot is the JNI type signature of the field.
					// It must match the Java declaration exactly or the field lookup fails.
					_members.InstanceFields.SetValue ("mGLMapView.Lcom/renlera/amap/mapcore/interfaces/IAMap;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is released even when
					// SetValue throws. The Java field keeps its own reference to the object once
					// the assignment has happened.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/field[@name='mSurfacedestoryed']"
		[Register ("mSurfacedestoryed")]
		public bool MSurfacedestoryed {
			get {
				// "Z" is the JNI signature for boolean. The value lives only in the Java object,
				// so every get crosses JNI and sees changes made on the Java side.
				return _members.InstanceFields.GetBooleanValue ("mSurfacedestoryed.Z", this);
			}
			set {
				// Writes straight into the Java field with no managed copy, so Java code reading
				// the field sees the new value at once.
				_members.InstanceFields.SetValue ("mSurfacedestoryed.Z", this, value);
			}
		}

		/// <summary>
		/// Gives the JNI class handle for this Java class, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from _members, so it names the same class that every field
				// access and method call in this type uses.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to look up fields and methods for this type. Without the
		/// override, member lookups for this type would go through the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type identify this binding level. A virtual invoke checks them
		/// to decide whether the instance is exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's managed type differs from this one, InvokeVirtual* calls the Java
		/// method nonvirtually. That way a subclass override that calls its base goes to Java
		/// instead of looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected GLMapRender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/constructor[@name='GLMapRender' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.interfaces.IAMap']]"
		[Register (".ctor", "(Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", "")]
		public unsafe GLMapRender (global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it. Creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Object creation is split into two steps so the managed peer is bound to the Java
			// handle before the Java constructor body runs.
			try {
				// One slot matches the single IAMap parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null map is passed as a JNI null handle; otherwise the Java object behind the
				// interface is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creates the Java instance for the runtime type of this object. A managed
				// subclass therefore gets its own Java class, not GLMapRender.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", ((object) this).GetType (), __args);
				// The handle is stored here, before the constructor runs. Any callback into
				// managed code during Java construction can then find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used to start
				// the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", this, __args);
			} finally {
				// Only the raw handle of p0 went into the argument array. KeepAlive stops the
				// wrapper from being collected, and its reference freed, before the JNI call
				// finishes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_IsRenderPause. The same pattern repeats
		/// for every method below.
		/// </summary>
		static Delegate cb_isRenderPause;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsRenderPause. The runtime asks for it when a managed
		/// subclass needs the Java method routed back to managed code.
		/// </summary>
		static Delegate GetIsRenderPauseHandler ()
		{
			// The delegate is created on the first request and reused afterwards. It lives in a
			// static field, so the collector does not reclaim it while Java still holds the native
			// entry.
			if (cb_isRenderPause == null)
				cb_isRenderPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRenderPause);
			return cb_isRenderPause;
		}

		/// <summary>
		/// Entry point called from Java. The jnienv and this handles are borrowed, so the peer is
		/// looked up with DoNotTransfer and no ownership is taken.
		/// </summary>
		static bool n_IsRenderPause (IntPtr jnienv, IntPtr native__this)
		{
			// Goes through the virtual property, so an override in a managed subclass supplies the
			// value returned to Java.
			return Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRenderPause;
		}
#pragma warning restore 0169

		/// <summary>
		/// The pause state is never stored on the managed side; each read asks the Java object.
		/// </summary>
		public virtual unsafe bool IsRenderPause {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='isRenderPause' and count(parameter)=0]"
			[Register ("isRenderPause", "()Z", "GetIsRenderPauseHandler")]
			get {
				// "()Z" means no arguments and a boolean result; null is passed because there are
				// no arguments to marshal.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRenderPause.()Z", this, null);
			}
		}

		static Delegate cb_onAttachedToWindow;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onAttachedToWindow, in the same way as the handler for
		/// isRenderPause.
		/// </summary>
		static Delegate GetOnAttachedToWindowHandler ()
		{
			if (cb_onAttachedToWindow == null)
				cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAttachedToWindow);
			return cb_onAttachedToWindow;
		}

		/// <summary>
		/// Java calls this, and it forwards to the virtual OnAttachedToWindow, so a managed
		/// override runs.
		/// </summary>
		static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAttachedToWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='onAttachedToWindow' and count(parameter)=0]"
		[Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
		public virtual unsafe void OnAttachedToWindow ()
		{
			// Calls the Java onAttachedToWindow with no arguments, so null replaces an argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachedToWindow.()V", this, null);
		}

		static Delegate cb_onDetachedFromWindow;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onDetachedFromWindow.
		/// </summary>
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		/// <summary>
		/// Forwards a Java call to the virtual OnDetachedFromWindow.
		/// </summary>
		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public virtual unsafe void OnDetachedFromWindow ()
		{
			// Calls the Java onDetachedFromWindow with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachedFromWindow.()V", this, null);
		}

		static Delegate cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate used when Java calls onDrawFrame on a managed subclass.
		/// </summary>
		static Delegate GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// The GL10 argument arrives as a borrowed handle and is wrapped before the managed method
		/// is called.
		/// </summary>
		static void n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapRender __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the handle belongs to the JNI call frame; deleting it
			// here would invalidate it for Java.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='onDrawFrame' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// onDrawFrame is the per-frame callback of the GLSurfaceView renderer interface, so
			// this wrapper runs once per frame.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The GL10 object is passed as its Java handle, or as JNI null when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawFrame.(Ljavax/microedition/khronos/opengles/GL10;)V", this, __args);
			} finally {
				// Keeps the GL10 wrapper alive until the JNI call returns, because only its raw
				// handle was passed.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onSurfaceChanged.
		/// </summary>
		static Delegate GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
		{
			if (cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II == null)
				cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II);
			return cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
		}

		/// <summary>
		/// The two ints arrive unboxed. Only the GL10 handle needs wrapping before the managed
		/// method is called.
		/// </summary>
		static void n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapRender __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the order they arrive, which is the order of the Java
			// signature.
			__this.OnSurfaceChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='onSurfaceChanged' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler")]
		public virtual unsafe void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1, int p2)
		{
			// In the GLSurfaceView renderer interface, onSurfaceChanged receives the GL object
			// followed by the new surface width and height.
			try {
				// Three slots, one for each parameter in the signature "(GL10;II)V". The slot
				// order must match it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 fills the first int slot and p2 the second. Swapping them would swap width
				// and height on the Java side.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceChanged.(Ljavax/microedition/khronos/opengles/GL10;II)V", this, __args);
			} finally {
				// Only p0 is kept alive; the ints are copied by value into the array.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onSurfaceCreated.
		/// </summary>
		static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
		{
			if (cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
				cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_);
			return cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
		}

		/// <summary>
		/// Both reference arguments arrive as borrowed handles and are wrapped without taking
		/// ownership.
		/// </summary>
		static void n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapRender __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Egl.EGLConfig p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual OnSurfaceCreated, so a managed override sees both the GL
			// object and the EGL config.
			__this.OnSurfaceCreated (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='onSurfaceCreated' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLConfig']]"
		[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler")]
		public virtual unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Javax.Microedition.Khronos.Egl.EGLConfig p1)
		{
			// onSurfaceCreated is the interface callback for when the drawing surface is first
			// created.
			try {
				// Two slots: the GL10 handle, then the EGLConfig handle, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null config is sent as a JNI null handle, just as a null GL object is.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceCreated.(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both wrappers must outlive the call, because the array holds only their raw
				// handles.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onSurfaceDestory;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onSurfaceDestory.
		/// </summary>
		static Delegate GetOnSurfaceDestoryHandler ()
		{
			if (cb_onSurfaceDestory == null)
				cb_onSurfaceDestory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSurfaceDestory);
			return cb_onSurfaceDestory;
		}

		/// <summary>
		/// Forwards a Java call to the virtual OnSurfaceDestory, so a managed override runs.
		/// </summary>
		static void n_OnSurfaceDestory (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSurfaceDestory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='onSurfaceDestory' and count(parameter)=0]"
		[Register ("onSurfaceDestory", "()V", "GetOnSurfaceDestoryHandler")]
		public virtual unsafe void OnSurfaceDestory ()
		{
			// Invokes the Java method under its exact registered name, "onSurfaceDestory". The
			// name must match the Java declaration exactly or the method lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceDestory.()V", this, null);
		}

		static Delegate cb_renderPause;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for renderPause.
		/// </summary>
		static Delegate GetRenderPauseHandler ()
		{
			if (cb_renderPause == null)
				cb_renderPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RenderPause);
			return cb_renderPause;
		}

		/// <summary>
		/// Forwards a Java call to the virtual RenderPause.
		/// </summary>
		static void n_RenderPause (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='renderPause' and count(parameter)=0]"
		[Register ("renderPause", "()V", "GetRenderPauseHandler")]
		public virtual unsafe void RenderPause ()
		{
			// Calls the Java renderPause with no arguments. Its effect on what IsRenderPause
			// returns is decided entirely on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("renderPause.()V", this, null);
		}

		static Delegate cb_renderResume;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for renderResume.
		/// </summary>
		static Delegate GetRenderResumeHandler ()
		{
			if (cb_renderResume == null)
				cb_renderResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RenderResume);
			return cb_renderResume;
		}

		/// <summary>
		/// Forwards a Java call to the virtual RenderResume.
		/// </summary>
		static void n_RenderResume (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='renderResume' and count(parameter)=0]"
		[Register ("renderResume", "()V", "GetRenderResumeHandler")]
		public virtual unsafe void RenderResume ()
		{
			// Calls the Java renderResume with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("renderResume.()V", this, null);
		}

		static Delegate cb_resetTickCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for resetTickCount.
		/// </summary>
		static Delegate GetResetTickCount_IHandler ()
		{
			if (cb_resetTickCount_I == null)
				cb_resetTickCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ResetTickCount_I);
			return cb_resetTickCount_I;
		}

		/// <summary>
		/// The int arrives by value, so only the peer lookup is needed before forwarding.
		/// </summary>
		static void n_ResetTickCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetTickCount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='resetTickCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resetTickCount", "(I)V", "GetResetTickCount_IHandler")]
		public virtual unsafe void ResetTickCount (int p0)
		{
			// Only a primitive is marshalled, so no try/finally or KeepAlive is needed. There is
			// no managed object whose handle could be released during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// "(I)V" takes one int and returns nothing. The value is passed to Java exactly as
			// given, and no range check is made here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetTickCount.(I)V", this, __args);
		}

		static Delegate cb_sendToRenderEvent_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for sendToRenderEvent.
		/// </summary>
		static Delegate GetSendToRenderEvent_Ljava_lang_Runnable_Handler ()
		{
			if (cb_sendToRenderEvent_Ljava_lang_Runnable_ == null)
				cb_sendToRenderEvent_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendToRenderEvent_Ljava_lang_Runnable_);
			return cb_sendToRenderEvent_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// The Runnable handle is borrowed and wrapped as IRunnable before the managed method is
		/// called.
		/// </summary>
		static void n_SendToRenderEvent_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapRender __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Runnable built in Java arrives here as a Java object behind the IRunnable
			// interface.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendToRenderEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='sendToRenderEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("sendToRenderEvent", "(Ljava/lang/Runnable;)V", "GetSendToRenderEvent_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SendToRenderEvent (global::Java.Lang.IRunnable p0)
		{
			// The Runnable is handed to the Java method as its JNI handle. Once the call returns,
			// when and where it runs is decided by Java code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed IRunnable must also be a Java.Lang.Object for this cast to succeed,
				// because its handle is what gets sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendToRenderEvent.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				// Keeps the Runnable wrapper alive until Java has received the handle. Any later
				// retention of it is up to the Java side.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setRenderFps_F;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for setRenderFps.
		/// </summary>
		static Delegate GetSetRenderFps_FHandler ()
		{
			if (cb_setRenderFps_F == null)
				cb_setRenderFps_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRenderFps_F);
			return cb_setRenderFps_F;
		}

		/// <summary>
		/// The float arrives by value from Java and is forwarded unchanged.
		/// </summary>
		static void n_SetRenderFps_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRenderFps (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='setRenderFps' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRenderFps", "(F)V", "GetSetRenderFps_FHandler")]
		public virtual unsafe void SetRenderFps (float p0)
		{
			// The fps value is sent as a JNI float. For example, passing the RenderFpsNavi
			// constant sends 10.0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// "(F)V" takes one float and returns nothing. Any clamping of the rate, or what a zero
			// or negative rate does, is left to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRenderFps.(F)V", this, __args);
		}

		static Delegate cb_setTrafficMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for setTrafficMode.
		/// </summary>
		static Delegate GetSetTrafficMode_ZHandler ()
		{
			if (cb_setTrafficMode_Z == null)
				cb_setTrafficMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrafficMode_Z);
			return cb_setTrafficMode_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is forwarded to the virtual SetTrafficMode.
		/// </summary>
		static void n_SetTrafficMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTrafficMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapRender']/method[@name='setTrafficMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTrafficMode", "(Z)V", "GetSetTrafficMode_ZHandler")]
		public virtual unsafe void SetTrafficMode (bool p0)
		{
			// A single boolean slot, matching the "(Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No managed state changes here; the mode lives only in the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrafficMode.(Z)V", this, __args);
		}

		/// <summary>
		/// Shared by every field access, method call and constructor in this type. It binds the JNI
		/// class name to the managed type, and the name must match the Java class exactly or every
		/// member lookup fails.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/GLMapRender", typeof (GLMapRender));
	}
}
