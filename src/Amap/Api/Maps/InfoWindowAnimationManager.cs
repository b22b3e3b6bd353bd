/*
 * Wraps a Java info-window animation manager so managed code can drive it and Java can call back
 * into managed overrides. Each Java method has three linked members: a cached delegate field, a
 * static Get…Handler that creates that delegate on first request, and an n_ entry point that turns
 * raw JNI handles into managed wrappers and calls the public virtual method. Calls out of .NET go
 * the other way: the public methods pack arguments into JniArgumentValue slots and invoke the Java
 * method named by their signature string through the shared _members table. Every instance goes
 * through that one static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps
{
	[Register ("com/amap/api/maps/InfoWindowAnimationManager", DoNotGenerateAcw = true)]
	public class InfoWindowAnimationManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Static peer table tying this managed type to its Java class; all method lookups below
		/// resolve their "name.(signature)" ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/InfoWindowAnimationManager", typeof (InfoWindowAnimationManager));

		/// <summary>
		/// Callback delegates, each built once by its Get…Handler on first use and then reused for
		/// every later call from Java.
		/// </summary>
		static Delegate cb_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		static Delegate cb_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		static Delegate cb_setInfoWindowBackColor_I;
		static Delegate cb_setInfoWindowBackEnable_Z;
		static Delegate cb_setInfoWindowBackScale_FF;
		static Delegate cb_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		static Delegate cb_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		static Delegate cb_startAnimation;

		/// <summary>
		/// Raw JNI class handle taken from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the same Java class and managed type that _members describes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected InfoWindowAnimationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object, passing the given manager to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/renlera/amap/mapcore/interfaces/IInfoWindowManager;)V", "")]
		public unsafe InfoWindowAnimationManager (global::Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManager p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/renlera/amap/mapcore/interfaces/IInfoWindowManager;)V";

			// A handle already set means a subclass or the runtime has attached a Java object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter; the memory is freed when the method returns,
				// so it lives only for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager becomes a null Java reference; a non-null one must derive from
				// Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() lets a managed subclass get an instance of its own Java class instead
				// of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle has to be set before FinishCreateInstance so that call acts on this
				// wrapper; TransferLocalRef hands the new local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call has finished, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute below; it supplies the delegate Java calls
		/// when a managed subclass overrides SetInfoWindowAnimation.
		/// </summary>
		static Delegate GetSetInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler ()
		{
			if (cb_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ == null)
				cb_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_));
			return cb_setInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		}

		/// <summary>
		/// Entry point from Java: resolves the receiver and both arguments to managed wrappers,
		/// then calls the virtual method so any override runs.
		/// </summary>
		static void n_SetInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because the incoming references belong to the JNI call frame, not to
			// the wrappers.
			var __this = global::Java.Lang.Object.GetObject<InfoWindowAnimationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowAnimation (p0, p1);
		}

		/// <summary>
		/// Sets an animation together with a listener; either argument may be null and is then
		/// passed to Java as null.
		/// </summary>
		[Register ("setInfoWindowAnimation", "(Lcom/amap/api/maps/model/animation/Animation;Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V", "GetSetInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler")]
		public virtual unsafe void SetInfoWindowAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation p0, global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener p1)
		{
			// The id joins the Java method name and its JNI signature; it has to match the Java
			// declaration exactly or the lookup fails at call time.
			const string __id = "setInfoWindowAnimation.(Lcom/amap/api/maps/model/animation/Animation;Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The listener is an interface, so it is cast to Java.Lang.Object to reach its
				// handle; an implementation that is not a Java.Lang.Object throws here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type decides whether this is a virtual or a non-virtual Java call,
				// so a managed override that calls base reaches the Java code instead of looping
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the call ends, for the same reason as in the
				// constructor.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for SetInfoWindowAppearAnimation; it follows the same lazy build-once pattern
		/// as the other handlers.
		/// </summary>
		static Delegate GetSetInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_));
			return cb_setInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		/// <summary>
		/// Java-to-managed bridge for the appear animation; a null Java argument arrives as a null
		/// wrapper.
		/// </summary>
		static void n_SetInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowAnimationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowAppearAnimation (p0);
		}

		/// <summary>
		/// Passes one animation object to Java; null is allowed and sent as a null reference.
		/// </summary>
		[Register ("setInfoWindowAppearAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
		public virtual unsafe void SetInfoWindowAppearAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation p0)
		{
			const string __id = "setInfoWindowAppearAnimation.(Lcom/amap/api/maps/model/animation/Animation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the int overload; the delegate type takes the int directly, so no handle
		/// conversion is needed.
		/// </summary>
		static Delegate GetSetInfoWindowBackColor_IHandler ()
		{
			if (cb_setInfoWindowBackColor_I == null)
				cb_setInfoWindowBackColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetInfoWindowBackColor_I));
			return cb_setInfoWindowBackColor_I;
		}

		/// <summary>
		/// The int comes straight from JNI with no wrapping, so only the receiver is resolved.
		/// </summary>
		static void n_SetInfoWindowBackColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowAnimationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowBackColor (p0);
		}

		/// <summary>
		/// Forwards the int unchanged; no range check is done on the managed side.
		/// </summary>
		[Register ("setInfoWindowBackColor", "(I)V", "GetSetInfoWindowBackColor_IHandler")]
		public virtual unsafe void SetInfoWindowBackColor (int p0)
		{
			const string __id = "setInfoWindowBackColor.(I)V";
			// There is no try/finally because a primitive argument has no managed wrapper to keep
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the boolean setter.
		/// </summary>
		static Delegate GetSetInfoWindowBackEnable_ZHandler ()
		{
			if (cb_setInfoWindowBackEnable_Z == null)
				cb_setInfoWindowBackEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetInfoWindowBackEnable_Z));
			return cb_setInfoWindowBackEnable_Z;
		}

		/// <summary>
		/// JNI booleans arrive already marshalled to bool, so only the receiver needs resolving.
		/// </summary>
		static void n_SetInfoWindowBackEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowAnimationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowBackEnable (p0);
		}

		/// <summary>
		/// Forwards the flag to Java unchanged.
		/// </summary>
		[Register ("setInfoWindowBackEnable", "(Z)V", "GetSetInfoWindowBackEnable_ZHandler")]
		public virtual unsafe void SetInfoWindowBackEnable (bool p0)
		{
			const string __id = "setInfoWindowBackEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the two-float setter.
		/// </summary>
		static Delegate GetSetInfoWindowBackScale_FFHandler ()
		{
			if (cb_setInfoWindowBackScale_FF == null)
				cb_setInfoWindowBackScale_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_V (n_SetInfoWindowBackScale_FF));
			return cb_setInfoWindowBackScale_FF;
		}

		/// <summary>
		/// The two floats arrive in declaration order and are passed on in that same order.
		/// </summary>
		static void n_SetInfoWindowBackScale_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowAnimationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowBackScale (p0, p1);
		}

		/// <summary>
		/// Sends both floats unchanged; the order of p0 and p1 follows the (FF) signature.
		/// </summary>
		[Register ("setInfoWindowBackScale", "(FF)V", "GetSetInfoWindowBackScale_FFHandler")]
		public virtual unsafe void SetInfoWindowBackScale (float p0, float p1)
		{
			const string __id = "setInfoWindowBackScale.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slot order has to match the (FF) signature: slot 0 is p0 and slot 1 is p1.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the disappear-animation setter.
		/// </summary>
		static Delegate GetSetInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_));
			return cb_setInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		/// <summary>
		/// Java-to-managed bridge for the disappear animation, built like the appear bridge.
		/// </summary>
		static void n_SetInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowAnimationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowDisappearAnimation (p0);
		}

		/// <summary>
		/// Same marshalling as SetInfoWindowAppearAnimation, but it targets the Java disappear
		/// setter.
		/// </summary>
		[Register ("setInfoWindowDisappearAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
		public virtual unsafe void SetInfoWindowDisappearAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation p0)
		{
			const string __id = "setInfoWindowDisappearAnimation.(Lcom/amap/api/maps/model/animation/Animation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the moving-animation setter.
		/// </summary>
		static Delegate GetSetInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_));
			return cb_setInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		/// <summary>
		/// Java-to-managed bridge for the moving animation.
		/// </summary>
		static void n_SetInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowAnimationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowMovingAnimation (p0);
		}

		/// <summary>
		/// Same marshalling as the other single-animation setters, but it targets the Java moving
		/// setter.
		/// </summary>
		[Register ("setInfoWindowMovingAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
		public virtual unsafe void SetInfoWindowMovingAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation p0)
		{
			const string __id = "setInfoWindowMovingAnimation.(Lcom/amap/api/maps/model/animation/Animation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for StartAnimation; its delegate takes only the env and receiver handles.
		/// </summary>
		static Delegate GetStartAnimationHandler ()
		{
			if (cb_startAnimation == null)
				cb_startAnimation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartAnimation));
			return cb_startAnimation;
		}

		/// <summary>
		/// The Java method has no arguments, so only the receiver is resolved before the virtual
		/// call.
		/// </summary>
		static void n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowAnimationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimation ();
		}

		/// <summary>
		/// Asks Java to start the animation; nothing here checks whether the setters above were
		/// called first.
		/// </summary>
		[Register ("startAnimation", "()V", "GetStartAnimationHandler")]
		public virtual unsafe void StartAnimation ()
		{
			const string __id = "startAnimation.()V";
			// A null argument pointer is enough because the ()V signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
