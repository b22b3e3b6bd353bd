/*
 * Binds the Java rotation-over-lifetime setting that holds one fixed rotation value. The
 * constructor passes that float to Java, and Rotate reads it back through getRotate. When Java
 * calls getRotate on a managed subclass, the call goes through GetGetRotateHandler and n_GetRotate
 * to the managed Rotate property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {
	/// <summary>
	/// <para>Constant rotation over lifetime.</para>
	/// </summary>
	/// <java-name>com/amap/api/maps/model/particle/ConstantRotationOverLife</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ConstantRotationOverLife", DoNotGenerateAcw=true)]
	public class ConstantRotationOverLife : global::Com.Amap.Api.Maps.Model.Particle.RotationOverLife {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object instead of creating one; transfer decides who owns the
		/// reference.
		/// </summary>
		protected ConstantRotationOverLife (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ConstantRotationOverLife", typeof (ConstantRotationOverLife));

		/// <summary>
		/// <para>construct method</para>
		/// </summary>
		/// <java-name>com/amap/api/maps/model/particle/ConstantRotationOverLife</java-name>
		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		public unsafe ConstantRotationOverLife (float p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, so a single Java object backs this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack for the float, matching the "(F)V" signature. It
			// lasts only while the constructor runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		static Delegate cb_getRotate;
#pragma warning disable 0169
		static Delegate GetGetRotateHandler ()
		{
			if (cb_getRotate == null)
				cb_getRotate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotate);
			return cb_getRotate;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking ownership of Java's reference
		/// and returns its Rotate value.
		/// </summary>
		static float n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ConstantRotationOverLife __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ConstantRotationOverLife> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rotate;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>get rotate </para>
		/// </summary>
		/// <returns>
		///   <para>rotate </para>
		/// </returns>
		/// <java-name>getRotate</java-name>
		public override unsafe float Rotate {
			[global::Android.Runtime.Register ("getRotate", "()F", "GetGetRotateHandler")]
			get {
				// Virtual call to Java's getRotate, so a Java override decides the value.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRotate.()F", this, null);
			}
		}
	}
}
