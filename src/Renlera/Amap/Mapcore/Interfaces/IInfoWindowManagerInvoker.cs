/*
 * Lets managed code drive a Java object that implements the Java info-window interface through the
 * IInfoWindowManager interface, by forwarding each call over JNI, and also supplies the callbacks
 * that carry calls the other way, from Java into a managed implementation. The constructor first
 * checks that the handle is an instance of the interface, then keeps the object's concrete runtime
 * class as a global reference in class_ref. Each outgoing method looks up its Java method ID on
 * that class once, caches it per instance, packs its arguments into a stack-allocated JValue array
 * and calls into Java. The static n_ methods map the Java receiver and arguments to managed
 * objects without taking ownership of their references, then call the matching interface member.
 * Dispose releases the class reference; after that, a method whose ID was never cached would do
 * its lookup on a zero class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Register binds this class to the Java interface name, and DoNotGenerateAcw=true keeps a Java
	/// callable wrapper from being generated, because this type only wraps objects that already
	/// exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IInfoWindowManager", DoNotGenerateAcw=true)]
	internal class IInfoWindowManagerInvoker : global::Java.Lang.Object, IInfoWindowManager {

		/// <summary>
		/// Handle of the Java interface class itself, not of the instance's concrete class, read
		/// from the shared _members; only Validate tests instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, set in the constructor
		/// and released in Dispose; every method ID below is resolved against it, and zero means
		/// unset or already released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// One static peer description per type, keyed on the Java interface name and this managed
		/// type and shared by all instances; JniPeerMembers and ThresholdType both read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IInfoWindowManager", typeof (IInfoWindowManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this instance's concrete Java class and this
		/// managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the caller's
		/// reference becomes owned by the wrapper, and the result is nullable so that a null handle
		/// can yield no object.
		/// </summary>
		public static IInfoWindowManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInfoWindowManager> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so it runs before the base constructor; a
		/// handle whose object does not implement the interface throws InvalidCastException naming
		/// the object's actual Java class, and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IInfoWindowManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes the field, so a
		/// second Dispose does not delete it twice; base.Dispose afterwards releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInfoWindowManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global reference keeps it usable on later calls, and the
			// local one is deleted at once so it does not pile up in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setInfoWindowAnimation callback; it is built on
		/// the first request and reused after that.
		/// </summary>
		static Delegate? cb_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_V cast fixes the native shape of the callback: JNI environment,
		/// receiver, two object references and a void result.
		/// </summary>
		static Delegate GetSetInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler ()
		{
			if (cb_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ == null)
				cb_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_);
			return cb_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		}

		/// <summary>
		/// Maps the receiver to its managed implementation and both arguments to wrappers with
		/// DoNotTransfer, because those references belong to the Java caller and the wrappers must
		/// not delete them; a null argument reference arrives as a null wrapper.
		/// </summary>
		static void n_SetInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowAnimation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, where zero means not looked up yet; it is kept
		/// per instance because the lookup uses this instance's own class_ref.
		/// </summary>
		IntPtr id_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		/// <summary>
		/// The JNI signature writes the listener as Animation$AnimationListener, the Java binary
		/// name of the nested interface that managed code sees as Animation.IAnimationListener.
		/// </summary>
		public unsafe void SetInfoWindowAnimation (Com.Amap.Api.Maps.Model.Animation.Animation p0, Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener p1)
		{
			if (id_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ == IntPtr.Zero)
				id_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ = JNIEnv.GetMethodID (class_ref, "setInfoWindowAnimation", "(Lcom/amap/api/maps/model/animation/Animation;Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V");
			// Two slots filled in parameter order, p0 then p1; a null argument is sent as a zero
			// handle, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_, __args);
		}

		static Delegate? cb_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
#pragma warning disable 0169
		static Delegate GetSetInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_);
			return cb_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		/// <summary>
		/// Same receiver and argument mapping as the two-argument callback above, for the single
		/// Animation parameter.
		/// </summary>
		static void n_SetInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowAppearAnimation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		public unsafe void SetInfoWindowAppearAnimation (Com.Amap.Api.Maps.Model.Animation.Animation p0)
		{
			if (id_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_ == IntPtr.Zero)
				id_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "setInfoWindowAppearAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_, __args);
		}

		static Delegate? cb_setInfoWindowBackColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_V shape passes the int through as a plain value, so the callback
		/// needs no object lookup for it.
		/// </summary>
		static Delegate GetSetInfoWindowBackColor_IHandler ()
		{
			if (cb_setInfoWindowBackColor_I == null)
				cb_setInfoWindowBackColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInfoWindowBackColor_I);
			return cb_setInfoWindowBackColor_I;
		}

		static void n_SetInfoWindowBackColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfoWindowBackColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowBackColor_I;
		/// <summary>
		/// The "(I)V" descriptor means one int parameter and a void return; p0 is copied into the
		/// single JValue unchanged, with no range check on this side.
		/// </summary>
		public unsafe void SetInfoWindowBackColor (int p0)
		{
			if (id_setInfoWindowBackColor_I == IntPtr.Zero)
				id_setInfoWindowBackColor_I = JNIEnv.GetMethodID (class_ref, "setInfoWindowBackColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowBackColor_I, __args);
		}

		static Delegate? cb_setInfoWindowBackEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetInfoWindowBackEnable_ZHandler ()
		{
			if (cb_setInfoWindowBackEnable_Z == null)
				cb_setInfoWindowBackEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInfoWindowBackEnable_Z);
			return cb_setInfoWindowBackEnable_Z;
		}

		static void n_SetInfoWindowBackEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfoWindowBackEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowBackEnable_Z;
		/// <summary>
		/// The "(Z)V" descriptor means one boolean parameter; the JValue carries it as a JNI
		/// boolean.
		/// </summary>
		public unsafe void SetInfoWindowBackEnable (bool p0)
		{
			if (id_setInfoWindowBackEnable_Z == IntPtr.Zero)
				id_setInfoWindowBackEnable_Z = JNIEnv.GetMethodID (class_ref, "setInfoWindowBackEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowBackEnable_Z, __args);
		}

		static Delegate? cb_setInfoWindowBackScale_FF;
#pragma warning disable 0169
		static Delegate GetSetInfoWindowBackScale_FFHandler ()
		{
			if (cb_setInfoWindowBackScale_FF == null)
				cb_setInfoWindowBackScale_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetInfoWindowBackScale_FF);
			return cb_setInfoWindowBackScale_FF;
		}

		static void n_SetInfoWindowBackScale_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfoWindowBackScale (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowBackScale_FF;
		/// <summary>
		/// The "(FF)V" descriptor means two float parameters; for SetInfoWindowBackScale(1.5f,
		/// 0.5f), slot 0 holds 1.5f and slot 1 holds 0.5f, and this order has to match the Java
		/// parameter order.
		/// </summary>
		public unsafe void SetInfoWindowBackScale (float p0, float p1)
		{
			if (id_setInfoWindowBackScale_FF == IntPtr.Zero)
				id_setInfoWindowBackScale_FF = JNIEnv.GetMethodID (class_ref, "setInfoWindowBackScale", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowBackScale_FF, __args);
		}

		static Delegate? cb_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
#pragma warning disable 0169
		static Delegate GetSetInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_);
			return cb_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		static void n_SetInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowDisappearAnimation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		/// <summary>
		/// Same lookup-then-call pattern as the appear animation, sent to
		/// setInfoWindowDisappearAnimation; a null Animation goes across as a zero handle.
		/// </summary>
		public unsafe void SetInfoWindowDisappearAnimation (Com.Amap.Api.Maps.Model.Animation.Animation p0)
		{
			if (id_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_ == IntPtr.Zero)
				id_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "setInfoWindowDisappearAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_, __args);
		}

		static Delegate? cb_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_;
#pragma warning disable 0169
		static Delegate GetSetInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_);
			return cb_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		static void n_SetInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowMovingAnimation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		/// <summary>
		/// Sent to setInfoWindowMovingAnimation with the same single-Animation signature as the
		/// appear and disappear setters.
		/// </summary>
		public unsafe void SetInfoWindowMovingAnimation (Com.Amap.Api.Maps.Model.Animation.Animation p0)
		{
			if (id_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_ == IntPtr.Zero)
				id_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "setInfoWindowMovingAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_, __args);
		}

		static Delegate? cb_startAnimation;
#pragma warning disable 0169
		/// <summary>
		/// startAnimation takes no arguments, so the _JniMarshal_PP_V shape carries only the
		/// environment and the receiver.
		/// </summary>
		static Delegate GetStartAnimationHandler ()
		{
			if (cb_startAnimation == null)
				cb_startAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAnimation);
			return cb_startAnimation;
		}

		static void n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAnimation ();
		}
#pragma warning restore 0169

		IntPtr id_startAnimation;
		/// <summary>
		/// With no arguments, the call goes through CallVoidMethod with no JValue array.
		/// </summary>
		public unsafe void StartAnimation ()
		{
			if (id_startAnimation == IntPtr.Zero)
				id_startAnimation = JNIEnv.GetMethodID (class_ref, "startAnimation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startAnimation);
		}
	}
}
