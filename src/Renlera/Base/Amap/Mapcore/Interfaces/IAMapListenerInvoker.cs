/*
 * Wraps a Java object that implements com.renlera.base.amap.mapcore.interfaces.IAMapListener, so
 * managed code can call its five callbacks through JNI, and supplies the entry points Java uses to
 * reach managed implementations. The Register attributes on the IAMapListener interface name this
 * type's Get...Handler methods; each one builds a delegate over an n_ method once and caches it in
 * a static field. The n_ methods find the managed object and the GLMapState behind the incoming
 * references and forward the call. The outgoing methods cache a method ID per instance against
 * class_ref and pass their arguments as JValue arrays allocated on the stack.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Interfaces {

	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/interfaces/IAMapListener", DoNotGenerateAcw=true)]
	internal class IAMapListenerInvoker : global::Java.Lang.Object, IAMapListener {

		/// <summary>
		/// Class reference of the interface itself, used only by Validate; calls go through
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class; it must be set before any method
		/// ID lookup and is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/interfaces/IAMapListener", typeof (IAMapListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, typed as IAMapListener, applying the given
		/// ownership transfer.
		/// </summary>
		public static IAMapListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAMapListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not an IAMapListener, naming its actual Java class
			// in the exception message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.mapcore.interfaces.IAMapListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset keeps a second Dispose from deleting the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the base constructor argument, so a handle of the wrong type throws
		/// before the base object takes it. The local class reference is then promoted to a global
		/// one and freed.
		/// </summary>
		public IAMapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once by the getter below and kept for every later request.
		/// </summary>
		static Delegate? cb_afterAnimation;
#pragma warning disable 0169
		static Delegate GetAfterAnimationHandler ()
		{
			if (cb_afterAnimation == null)
				cb_afterAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AfterAnimation);
			return cb_afterAnimation;
		}

		/// <summary>
		/// Called from Java: wraps native__this without taking ownership and invokes the managed
		/// AfterAnimation.
		/// </summary>
		static void n_AfterAnimation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AfterAnimation ();
		}
#pragma warning restore 0169

		IntPtr id_afterAnimation;
		/// <summary>
		/// The method ID for afterAnimation()V is looked up on the first call and reused
		/// afterwards.
		/// </summary>
		public unsafe void AfterAnimation ()
		{
			if (id_afterAnimation == IntPtr.Zero)
				id_afterAnimation = JNIEnv.GetMethodID (class_ref, "afterAnimation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_afterAnimation);
		}

		static Delegate? cb_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the (env, this, int, object) to void marshalling shape, matching the (I,
		/// GLMapState) signature.
		/// </summary>
		static Delegate GetAfterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AfterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_);
			return cb_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_;
		}

		/// <summary>
		/// The int arrives by value; the GLMapState reference is wrapped with DoNotTransfer, so
		/// Java keeps ownership of it.
		/// </summary>
		static void n_AfterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AfterDrawFrame (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_;
		/// <summary>
		/// Builds a two-slot JValue array on the stack in Java parameter order. Example:
		/// AfterDrawFrame(5, null) calls afterDrawFrame with {5, 0}, and the zero handle reaches
		/// Java as null.
		/// </summary>
		public unsafe void AfterDrawFrame (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			if (id_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ == IntPtr.Zero)
				id_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_ = JNIEnv.GetMethodID (class_ref, "afterDrawFrame", "(ILcom/renlera/base/ae/gmap/GLMapState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_afterDrawFrame_ILcom_renlera_base_ae_gmap_GLMapState_, __args);
		}

		static Delegate? cb_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		static Delegate GetAfterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AfterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_);
			return cb_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
		}

		/// <summary>
		/// Same unwrapping as the afterDrawFrame entry point, forwarding to AfterDrawLabel.
		/// </summary>
		static void n_AfterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AfterDrawLabel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
		/// <summary>
		/// Same argument packing as AfterDrawFrame, against the afterDrawLabel method ID.
		/// </summary>
		public unsafe void AfterDrawLabel (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			if (id_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ == IntPtr.Zero)
				id_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ = JNIEnv.GetMethodID (class_ref, "afterDrawLabel", "(ILcom/renlera/base/ae/gmap/GLMapState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_afterDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_, __args);
		}

		static Delegate? cb_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		static Delegate GetAfterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AfterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_);
			return cb_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_;
		}

		/// <summary>
		/// Forwards to AfterRendererOver after wrapping the GLMapState reference without taking
		/// ownership.
		/// </summary>
		static void n_AfterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AfterRendererOver (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_;
		/// <summary>
		/// Caches the afterRendererOver method ID on first use, then sends p0 and the handle of p1,
		/// or zero when p1 is null.
		/// </summary>
		public unsafe void AfterRendererOver (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			if (id_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ == IntPtr.Zero)
				id_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_ = JNIEnv.GetMethodID (class_ref, "afterRendererOver", "(ILcom/renlera/base/ae/gmap/GLMapState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_afterRendererOver_ILcom_renlera_base_ae_gmap_GLMapState_, __args);
		}

		static Delegate? cb_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		static Delegate GetBeforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_BeforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_);
			return cb_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
		}

		/// <summary>
		/// Last of the Java entry points; forwards beforeDrawLabel to the managed implementation.
		/// </summary>
		static void n_BeforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BeforeDrawLabel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_;
		/// <summary>
		/// The order of the two JValue slots must match (ILcom/renlera/base/ae/gmap/GLMapState;)V:
		/// the int first, then the object handle.
		/// </summary>
		public unsafe void BeforeDrawLabel (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			if (id_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ == IntPtr.Zero)
				id_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_ = JNIEnv.GetMethodID (class_ref, "beforeDrawLabel", "(ILcom/renlera/base/ae/gmap/GLMapState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_beforeDrawLabel_ILcom_renlera_base_ae_gmap_GLMapState_, __args);
		}
	}
}
