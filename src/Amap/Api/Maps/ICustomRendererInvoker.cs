/*
 * Lets managed code drive a Java CustomRenderer object through the ICustomRenderer interface,
 * forwarding map-reference changes and the three OpenGL callbacks: surface created, surface
 * changed and frame drawn. A validated handle and a global reference to the object's concrete
 * class are set up in the constructor and released in Dispose. Each forwarding method looks up its
 * Java method ID on first use, packs its arguments into a stack-allocated JValue array and calls
 * the Java method. The static n_ method runs the other direction, from Java into the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Opengl;

namespace Com.Amap.Api.Maps {

	[global::Android.Runtime.Register ("com/amap/api/maps/CustomRenderer", DoNotGenerateAcw=true)]
	internal class ICustomRendererInvoker : global::Java.Lang.Object, ICustomRenderer {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/CustomRenderer", typeof (ICustomRendererInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICustomRenderer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomRenderer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before base construction, so a handle of the wrong Java type never becomes
			// this peer's handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.CustomRenderer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after release so a repeated Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Global reference to the concrete class outlives this constructor; the temporary
			// local reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_OnMapReferencechanged;
#pragma warning disable 0169
		static Delegate GetOnMapReferencechangedHandler ()
		{
			if (cb_OnMapReferencechanged == null)
				cb_OnMapReferencechanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMapReferencechanged);
			return cb_OnMapReferencechanged;
		}

		static void n_OnMapReferencechanged (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI callback still owns native__this, so the peer lookup
			// must not take it over.
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.ICustomRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapReferencechanged ();
		}
#pragma warning restore 0169

		IntPtr id_OnMapReferencechanged;
		public unsafe void OnMapReferencechanged ()
		{
			// No arguments, so the call carries no JValue array.
			if (id_OnMapReferencechanged == IntPtr.Zero)
				id_OnMapReferencechanged = JNIEnv.GetMethodID (class_ref, "OnMapReferencechanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_OnMapReferencechanged);
		}

		IntPtr id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		public unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10? gl)
		{
			// Same once-per-invoker ID caching as the other methods; the signature string must
			// match the Java method exactly or the lookup fails.
			if (id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JValue* __args = stackalloc JValue [1];
			// A null GL10 becomes a null Java reference; otherwise the interface is cast to
			// Java.Lang.Object to reach its handle.
			__args [0] = new JValue ((gl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_, __args);
		}

		IntPtr id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
		public unsafe void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10? gl, int width, int height)
		{
			if (id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II == IntPtr.Zero)
				id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II = JNIEnv.GetMethodID (class_ref, "onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V");
			// Three slots in Java parameter order: GL10, width, height.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((gl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			JNIEnv.CallVoidMethod (Handle, id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II, __args);
		}

		IntPtr id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
		public unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10? gl, global::Javax.Microedition.Khronos.Egl.EGLConfig? config)
		{
			if (id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == IntPtr.Zero)
				id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNIEnv.GetMethodID (class_ref, "onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((gl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
			// EGLConfig is a class, so its Handle is read directly without the cast the GL10
			// interface needs.
			__args [1] = new JValue ((config == null) ? IntPtr.Zero : config.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_, __args);
		}
	}
}
