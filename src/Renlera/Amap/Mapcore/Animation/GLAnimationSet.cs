/*
 * Wraps the Java GLAnimationSet class, a GLAnimation that holds a list of animations you can read,
 * add to and clear. Managed calls go through _members.InstanceMethods using "name.signature" ids,
 * and these calls dispatch virtually, so an override defined in Java is the one that runs. The
 * static n_ methods, with their cached delegates, let Java reach managed overrides of
 * getAnimations, addAnimation and cleanAnimation. The public constructor creates the Java object
 * in two steps, with SetHandle between them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Animation {
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/animation/GLAnimationSet", DoNotGenerateAcw=true)]
	public class GLAnimationSet : global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation {
		/// <summary>
		/// Peer metadata for this exact Java class. Every field and method id in this type is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/animation/GLAnimationSet", typeof (GLAnimationSet));

		/// <summary>
		/// Declared with new to hide the base class's class_ref, so each bound type reports its own
		/// Java class, not GLAnimation's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer argument decides whether the
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected GLAnimationSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe GLAnimationSet (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already non-zero, a Java object already backs this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The order matters. StartCreateInstance allocates the object for the (Z)V
			// constructor, and SetHandle takes ownership of that local reference.
			// FinishCreateInstance then completes construction against this peer, so it has to run
			// after the handle is set.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		static Delegate? cb_getAnimations;
#pragma warning disable 0169
		static Delegate GetGetAnimationsHandler ()
		{
			if (cb_getAnimations == null)
				cb_getAnimations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnimations);
			return cb_getAnimations;
		}

		static IntPtr n_GetAnimations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Animation.GLAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted into a Java list local reference, which is the return
			// value Java receives from getAnimations.
			return global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation?>.ToLocalJniHandle (__this.Animations);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation?>? Animations {
			[global::Android.Runtime.Register ("getAnimations", "()Ljava/util/List;", "GetGetAnimationsHandler")]
			get {
				const string __id = "getAnimations.()Ljava/util/List;";
				// No arguments are passed. FromJniHandle takes ownership of the returned local
				// reference through TransferLocalRef, and the property can be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addAnimation_Lcom_amap_api_maps_model_animation_Animation_;
#pragma warning disable 0169
		static Delegate GetAddAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_addAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_addAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnimation_Lcom_amap_api_maps_model_animation_Animation_);
			return cb_addAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		static void n_AddAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Animation.GLAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAnimation (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetAddAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
		public virtual unsafe void AddAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation? p0)
		{
			const string __id = "addAnimation.(Lcom/amap/api/maps/model/animation/Animation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument wraps p0's Java reference. GC.KeepAlive in the finally block keeps
				// p0 reachable until the Java call has returned, even if the call throws, so its
				// reference cannot be collected partway through.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_cleanAnimation;
#pragma warning disable 0169
		static Delegate GetCleanAnimationHandler ()
		{
			if (cb_cleanAnimation == null)
				cb_cleanAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanAnimation);
			return cb_cleanAnimation;
		}

		static void n_CleanAnimation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Animation.GLAnimationSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanAnimation ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cleanAnimation", "()V", "GetCleanAnimationHandler")]
		public virtual unsafe void CleanAnimation ()
		{
			const string __id = "cleanAnimation.()V";

			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
